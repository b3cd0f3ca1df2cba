/*
 * Popup-edited dictionary of employment types using the base filter, with no actions of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class EmploymentTypeController(IApiService apiService) : PopupEditableDictionaryController<EmploymentTypeDto, BaseFilterDto>(apiService)
    {
    }
}
