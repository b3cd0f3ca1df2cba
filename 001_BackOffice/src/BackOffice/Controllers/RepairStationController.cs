/*
 * Repair station dictionary controller with two extra lookups. The first lists the stations of an
 * area and can add helper entries to that list. The second returns every station matching a filter
 * by lifting the page size.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class RepairStationController : PopupEditableDictionaryController<RepairStationDto, RepairStationFilterDto>
    {
        public RepairStationController(IApiService apiService) : base(apiService)
        {
        }
        
        public async Task<IActionResult> GetForArea(string areaId, CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false, bool nameOnly = false)
        {
            // A null areaId is sent as an empty string.
            var result = await ApiService.RepairStation().GetForArea(areaId??string.Empty, nameOnly, cancellationToken);

            var list = result.Data;

            // The helper calls change the same list in place, in this order: existing item, null
            // item, then the all item.
            if (onlyExisting)
            {
                MvcHelper.AddExistingItem(list);
            }
            if (withNone)
            {
                MvcHelper.AddNullItem(list);
            }
            if (withAll)
            {
                MvcHelper.AddItem(list);
            }
            // result.Data is the same list the helpers changed, so their entries are included.
            return Ok(result.Data);
        }

        public virtual async Task<IActionResult> GetForSchedule(RepairStationFilterDto filters, CancellationToken cancellationToken)
        {
            // A maximum page size makes one page hold every match. filters.Request must be
            // non-null here.
            filters.Request.PageSize = Int32.MaxValue;

            var result = await FilterMethod(filters, cancellationToken);

            return Json(result.Data);
        }
    }
}
