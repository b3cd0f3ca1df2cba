/*
 * Popup-edited dictionary of employee mail modifiers using the base filter, with no actions of its
 * own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class EmployeeMailModifierController(IApiService apiService) : PopupEditableDictionaryController<EmployeeMailModifierDto, BaseFilterDto>(apiService)
    {
    }
}
