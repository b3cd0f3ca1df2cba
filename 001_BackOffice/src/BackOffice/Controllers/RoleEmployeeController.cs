/*
 * Serves role-employee records through the generic popup-editable dictionary controller with base
 * filtering.
 */
using Common.DTO;

namespace BackOffice.Controllers
{
    public class RoleEmployeeController(API.Client.Abstractions.IApiService apiService)
        : PopupEditableDictionaryController<RoleEmployeeDto, BaseFilterDto>(apiService);
}
