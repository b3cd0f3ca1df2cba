/*
 * Popup-edited dictionary of expense groups using the base filter, with no actions of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class ExpenseGroupController(IApiService apiService) : PopupEditableDictionaryController<ExpenseGroupDto, BaseFilterDto>(apiService)
    {
        
    }
}
