/*
 * Builds the transport inspection grid response by loading the filtered inspection list, letting
 * the Kendo helper shape one page of it, and then computing KPI figures over the whole filtered
 * list rather than the page.
 */
using BackOffice.API.Core.Data;
using BackOffice.API.Core.Integrations;
using BackOffice.API.Core.Logic;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Files;
using BackOffice.API.Filters;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;
using CALVIREL.Common.Extensions;
using CALVIREL.Messenger.Client;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using NGitLab.Models;
using System.Linq;
using System.Text.Json.Serialization;
using Utils.Kendo;
using File = BackOffice.API.Core.Models.Files.File;
using Task = System.Threading.Tasks.Task;

namespace BackOffice.API.Controllers
{
    public partial class TransportInspectionController : BaseController
    {
        public async System.Threading.Tasks.Task<IActionResult> GetTransportInspectionGridAsync([FromQuery] TransportInspectionFilterDto filter, System.Threading.CancellationToken cancellationToken)
        {
            var list = await this.GetTransportInspectionListAsync(filter, cancellationToken);
            var data = await this._kendoHelper.ToDataSourceResultAsync<TransportInspectionDto, TransportInspectionDto>(list, filter.Request, cancellationToken);


            // Доп. блок к гриду
            var dateFrom = list.Where(c => c.InspectionDate.HasValue)?.MinBy(c => c.InspectionDate)?.InspectionDate;
            // Null when no inspection has a date; otherwise the end of the latest inspection day,
            // pushed one day further.
            var dateTo = list.Where(c => c.InspectionDate.HasValue)?.MaxBy(c => c.InspectionDate)?.InspectionDate?.EndOfTheDay().AddDays(1);

            var RideReleasedTotal = 0;
            var TransportReleased = 0;

            if (list.Any())
            {
                // One group per calendar day and vehicle, so several inspections of the same
                // vehicle on the same day count once.
                var groupTest = list.Where(e => e.InspectionDate.HasValue).GroupBy(e => (e.InspectionDate.Value.Date, e.TransportVehicle.Id)).ToList();

                // Each KPI counter stays 0 when the list is empty, which keeps the percentage
                // divisions below from dividing by zero.
                RideReleasedTotal = groupTest.Count(g => IsRideConsidering(g, dateFrom, dateTo));
                TransportReleased = groupTest.Count(g => IsTransportConsidering(g, dateFrom, dateTo));
            }

            // Percentages are truncated to whole numbers, so 2 closed out of 3 gives StateKPI 66.
            var retData = new TransportInspectionTransportDto()
            {
                Items = data.GetData<TransportInspectionDto>(),
                StateKPI = list.Count == 0 ? 0 : (int)(100d * list.Count(e => e.State.GetValueOrDefault() == TransportInspectionState.closed) / list.Count),
                RideReleasedKPI = RideReleasedTotal == 0 ? 0 : (int)(100d * TransportReleased / RideReleasedTotal),
                RideReleasedTotal = RideReleasedTotal,
            };

            // data.Total carries the record count as reported by the Kendo result, alongside the
            // page of items.
            return this.Ok<TransportInspectionTransportDto>(retData, data.Total);
        }
    }
}
