/*
 * Popup-edited dictionary of expense categories using the base filter, with no actions of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class ExpenseCategoryController(IApiService apiService) : PopupEditableDictionaryController<ExpenseCategoryDto, BaseFilterDto>(apiService)
    {
        
    }
}
