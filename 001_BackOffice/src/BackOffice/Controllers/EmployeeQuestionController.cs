/*
 * Popup-editable dictionary of employee questions; all behaviour comes from the generic base
 * controller.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;

namespace BackOffice.Controllers;

public class EmployeeQuestionController(IApiService apiService) : PopupEditableDictionaryController<EmployeeQuestionDto, EmployeeQuestionFilterDto>(apiService)
{
}
