/*
 * Serves two report endpoints over the ride repository: a short list of one order's rides for a
 * combobox, and a paged producer report grid. The report action narrows the ride query with the
 * ride helper's producer filter and then with a date window. It orders the rides itself for a
 * fixed set of column names. Kendo paging runs through the Kendo helper. Price totals over the
 * same filtered query form the footer.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using CALVIREL.Common.Extensions;
using BackOffice.API.Core.DI;
using BackOffice.API.Core.Extension;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Dictionary;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Repositories.Reports;
using BackOffice.API.Core.Services;
using BackOffice.API.Models;
using BackOffice.API.Extensions;
using BackOffice.API.Filters;
using BackOffice.API.Options;
using BackOffice.API.Services;
using Common;
using Common.DTO;
using Common.DTO.Code;
using Common.Utils;
using Microsoft.AspNetCore.Mvc;

using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using CALVIREL.Common.Utility;
using BackOffice.API.Core.Models.Enum;
using Utils.Kendo;
using NHibernate.Linq;
using BackOffice.API.Core.Models.Enums;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {
        public async Task<IActionResult> GetAllOrdersForCombobox([FromBody] BaseFilterDto filter)
        {
            // filter.Id is matched against the ride's order id, and only Id and RouteUnit are
            // filled in each projected Ride, so every other member stays at its default.
            var billings = await _rideRepository.Query().Where(r => r.Order.Id == filter.Id).Select(r => new Ride
            {
                Id = r.Id,
                RouteUnit = r.RouteUnit,
            }).ToListAsync();

            return Ok<List<RideForComboboxDto>>(billings, 0);
        }

        public async Task<IActionResult> GetProducerReportFilteredData([FromBody] ProducerReportFilterDto filter)
        {
            // A missing bound leaves that side open: no DateFrom becomes DateTime.MinValue and no
            // DateTo becomes MaxValue. A given DateTo is pushed to the end of that day so rides on
            // the last day are still included.
            DateTime dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
            DateTime dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

            var vRides = _rideRepository.Query();

            vRides = _rideHelper.ApplyProducerReportFilter(filter, vRides);

            // When no sort names "Id", a descending Id sort is appended, creating the list if it
            // was null. This means Sorts is non-null and non-empty by the Any check below.
            if (!filter.Request.Sorts.AnySafe(e => e.Member == "Id"))
            {
                (filter.Request.Sorts ??= []).Add(new Sort("Id", ListSortDirection.Descending));
            }

            // The window is tested either against the order's CreatedOn or, below, against when
            // the order starts.
            if (filter.FilterByCreatedOn)
            {
                vRides = vRides.Where(q => q.Order.CreatedOn >= dateFrom && q.Order.CreatedOn <= dateTo);
            }
            else
            {
                // Standard orders start at the earliest DtStart of their route pack's route units,
                // and Sum orders at the first day of DtOrder's month. Orders of any other type
                // fail both branches and are dropped.
                vRides = vRides.Where(o => (o.Order.OrderType == EOrderType.Standard && o.Order.RoutePack.RouteUnits.Min(r => r.DtStart) >= dateFrom && o.Order.RoutePack.RouteUnits.Min(r => r.DtStart) <= dateTo) ||
                                             (o.Order.OrderType == EOrderType.Sum && o.Order.DtOrder.Value.StartOfMonth() >= dateFrom && o.Order.DtOrder.Value.StartOfMonth() <= dateTo));
            }
            if (filter.Request.Sorts.Any())
            {
                // Only the first sort is read. Each recognised column orders the query here and
                // clears every sort so the Kendo helper does not order again, which also discards
                // any secondary sorts sent with it. An unrecognised column leaves the sorts for
                // the helper.
                switch (filter.Request.Sorts[0].Member)
                {
                    // "Id" orders by the order's id, not the ride's.
                    case "Id":
                        vRides = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? vRides.OrderBy(c => c.Order.Id)
                            : vRides.OrderByDescending(c => c.Order.Id);
                        filter.Request.Sorts.Clear();
                        break;
                    // Rides with equal client names fall back to ascending city name and then
                    // microregion name, whichever way the primary order runs.
                    case "ClientName":
                        vRides = filter.Request.Sorts[0].SortDirection != ListSortDirection.Ascending
                            ? vRides.OrderByDescending(c => c.Order.Client.Name).ThenBy(e => e.Order.Client.City.Name).ThenBy(e => e.Order.Client.City.Microregion.Name)
                            : vRides.OrderBy(c => c.Order.Client.Name).ThenBy(e => e.Order.Client.City.Name).ThenBy(e => e.Order.Client.City.Microregion.Name);
                        filter.Request.Sorts.Clear();
                        break;
                    case "PipelineStatus":
                        vRides = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? vRides.OrderBy(c => c.Order.PipelineStatus.Name)
                            : vRides.OrderByDescending(c => c.Order.PipelineStatus.Name);
                        filter.Request.Sorts.Clear();
                        break;
                    // The plan columns map onto ride prices: PlanRevenue is ProducerPrice,
                    // PlanConsume is ProducerPriceClean and PlanProfit is their difference,
                    // matching the footer sums below.
                    case nameof(ProducerReportForGridDto.PlanRevenue):

                        vRides = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? vRides.OrderBy(c => c.ProducerPrice)
                            : vRides.OrderByDescending(c => c.ProducerPrice);
                        filter.Request.Sorts.Clear();
                        break;
                    case nameof(ProducerReportForGridDto.PlanConsume):

                        vRides = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? vRides.OrderBy(c => c.ProducerPriceClean)
                            : vRides.OrderByDescending(c => c.ProducerPriceClean);
                        filter.Request.Sorts.Clear();
                        break;
                    case nameof(ProducerReportForGridDto.PlanProfit):

                        vRides = filter.Request.Sorts[0].SortDirection != ListSortDirection.Ascending
                            ? vRides.OrderByDescending(c => c.ProducerPrice - c.ProducerPriceClean)
                            : vRides.OrderBy(c => c.ProducerPrice - c.ProducerPriceClean);
                        filter.Request.Sorts.Clear();
                        break;
                    case "OrderStartDate":
                        // Orders by the calendar date of the earliest route unit start, so two
                        // orders starting at different hours of the same day tie.
                        Expression<Func<Ride, object>> orderByEx =
                            i => i.Order.RoutePack.RouteUnits.Min(r => r.DtStart.Value.Date);
                        vRides = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? vRides.OrderBy(orderByEx)
                            : vRides.OrderByDescending(orderByEx);
                        filter.Request.Sorts.Clear();
                        break;
                    case "OrderResponsibleInitials":
                        // Orders by the name of the client linked to the order's responsible.
                        Expression<Func<Ride, string>> orderByResEx = i => i.Order.Responsible.Client.Name;
                        vRides = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                            ? vRides.OrderBy(orderByResEx)
                            : vRides.OrderByDescending(orderByResEx);
                        filter.Request.Sorts.Clear();
                        break;
                    case "VehicleFullName":
                        // Vehicles are ordered by manufacturer, model, seat count, number and
                        // number city, all in the same direction.
                        var ord = filter.Request.Sorts[0].SortDirection != ListSortDirection.Ascending
                            ? vRides.OrderByDescending(i => i.Vehicle.TransportModel.TransportManufacturer.Name)
                                    .ThenByDescending(i => i.Vehicle.TransportModel.Name)
                                    .ThenByDescending(i => i.Vehicle.NumPlaces)
                                    .ThenByDescending(i => i.Vehicle.Number)
                                    .ThenByDescending(i => i.Vehicle.NumberCity)
                            : vRides.OrderBy(i => i.Vehicle.TransportModel.TransportManufacturer.Name)
                                    .ThenBy(i => i.Vehicle.TransportModel.Name)
                                    .ThenBy(i => i.Vehicle.NumPlaces)
                                    .ThenBy(i => i.Vehicle.Number)
                                    .ThenBy(i => i.Vehicle.NumberCity);
                        vRides = ord;
                        filter.Request.Sorts.Clear();
                        break;
                }
            }

            // Reached only after a recognised column cleared the sorts. nameof(Ride.Order.Id)
            // evaluates to just "Id", which is added as a descending secondary key.
            if (!filter.Request.Sorts.Any())
            {
                vRides = vRides.ThenBy(nameof(Ride.Order.Id), ListSortDirection.Descending);
            }

            var selectors = _rideHelper.CreateSelectorForReport();

            // The helper receives the request with whatever sorts remain. Its Total becomes the
            // count in the response, and the page rows come out as ProducerReportForGridDto.
            var dataResult = await _kendoHelper.ToDataSourceResultAsync<Ride, ProducerReportForGridDto>(vRides, filter.Request, selectors.Item1, selectors.Item2);
            var count = dataResult.Total;
            var data = dataResult.GetData<ProducerReportForGridDto>();

            // Both sums run on the whole filtered query, not on the returned page. The cast to
            // decimal? lets an empty result give null instead of failing, and the footer turns
            // that null into 0.
            var sumPlanRevenue = await vRides.SumAsync(p => (decimal?)p.ProducerPrice);
            var sumPlanConsumption = await vRides.SumAsync(p => (decimal?)p.ProducerPriceClean);
            var footer = new ProducerReportFooterDto
            {
                SumPlanRevenue = sumPlanRevenue ?? 0,
                SumPlanConsumption = sumPlanConsumption ?? 0,
                SumPlanProfit = (sumPlanRevenue - sumPlanConsumption) ?? 0
            };

            var result = new ProducerReportForGridTrasportDto
            {
                Rides = data,
                Footer = footer
            };

            // count is the grid total from the Kendo result, not the number of rows in this page.
            return Ok<ProducerReportForGridTrasportDto>(result, count);
        }

    }
}
