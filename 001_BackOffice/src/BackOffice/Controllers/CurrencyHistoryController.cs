/*
 * Serves currency history records through the inherited popup-editable dictionary actions, using
 * the base filter and adding nothing.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class CurrencyHistoryController : PopupEditableDictionaryController<CurrencyHistoryDto, BaseFilterDto>
    {
        public CurrencyHistoryController(IApiService apiService)
            : base(apiService)
        {
        }
    }
}
