/*
 * Popup-edited dictionary of ExpenseTK records using the base filter, with no actions of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class ExpenseTKController(IApiService apiService) : PopupEditableDictionaryController<ExpenseTKDto, BaseFilterDto>(apiService)
    {
        
    }
}
