/*
 * Supplies ticket priorities for drop-downs by overriding the dictionary controller's combobox
 * action, so optional pseudo-entries can be added to the API's list. Each query flag adds one
 * entry, with Name as the display field. The entries are always added in the same order:
 * specified, then none, then all.
 */
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.Controllers
{
    public class TicketPriorityController(API.Client.Abstractions.IApiService apiService) : PopupEditableDictionaryController<TicketPriorityDto, BaseFilterDto>(apiService)
    {
        /// <summary>
        /// A separate cached response is kept for each combination of the three flags, and the
        /// cancellation token plays no part in the key.
        /// </summary>
        [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["withAll", "withNone", "onlyExisting"])]
        public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            var items = (await ApiService.TicketPriority().GetForList(cancellationToken)).Data;
            if (onlyExisting)
            {
                Code.MvcHelper.AddExistingItem(items, "Name", "Все указанные", Code.DictionaryValue.SpecifiedValue, 0);
            }
            if (withNone)
            {
                Code.MvcHelper.AddNullItem(items, "Name", "Не указано", Code.DictionaryValue.NoneValue, 0);
            }
            if (withAll)
            {
                Code.MvcHelper.AddItem(items, "Name", "Все", Code.DictionaryValue.AllValue, 0);
            }

            return Json(items);
        }
    }
}
