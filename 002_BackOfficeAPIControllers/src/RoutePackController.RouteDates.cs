/*
 * Returns a route pack's unit start times as distinct formatted strings, and renumbers a pack's
 * units in start-time order. Both methods read only the columns they need from the database, then
 * filter, group and sort in memory.
 */
using BackOffice.API.Core.Models;
using NHibernate.Linq;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
    public partial class RoutePackController : BaseController
    {
        [HttpPost]
        [Route("api/routePack/routes/dates")]
        public async Task<IActionResult> GetDates(int routePackId)
        {
            // Sorting is done on the DateTime values before formatting, so the order is by date
            // rather than by string. Distinct then merges units that start in the same minute and
            // keeps the sorted order.
            var dates = (await _baseRouteUnitRepository.Query()
                    .Where(r => r.Pack.Id == routePackId)
                    .Select(c => new BaseRouteUnit()
                    {
                        Id = c.Id,
                        DtStart = c.DtStart
                    }).ToListAsync())
                    .Where(c => c.DtStart.HasValue)
                    .Select(i => i.DtStart.Value)
                    .OrderBy(i => i).Select(i => i.ToString("dd.MM.yyyy HH:mm")).Distinct().ToList();
            return Ok(dates);
        }

        /// <summary>
        /// Numbers run 1..n across the whole pack and do not restart for each group. For example,
        /// units 5 and 9 at 08:00 and unit 3 at 09:00 become 1, 2 and 3. Units without a start time
        /// sort first.
        /// </summary>
        private async Task RecalculateRouteNumbers(int? packId)
        {
            var groups = (await _baseRouteUnitRepository.Query()
                    .Where(e => e.PackId == packId)
                    .Select(e => new BaseRouteUnit()
                    {
                        Id = e.Id,
                        DtStart = e.DtStart,
                        RouteNumber = e.RouteNumber
                    }).ToListAsync())
                    .GroupBy(e => e.DtStart)
                    .OrderBy(e => e.Key)
                    .ToList();

            var number = 1;
            foreach (var group in groups)
            {
                foreach (var item in group.OrderBy(e => e.Id))
                {
                    int? routeNumber = item.RouteNumber;
                    // Only rows whose number changes are written, each with its own update query.
                    if (number != routeNumber)
                    {
                        routeNumber = number;
                        await _baseRouteUnitRepository.Query()
                            .Where(e => e.Id == item.Id)
                            .UpdateAsync(_ => new BaseRouteUnit()
                            {
                                RouteNumber = routeNumber
                            });
                    }
                    number++;
                }
            }
        }
    }
}
