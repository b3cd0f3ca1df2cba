/*
 * Serves one page of work orders, filtered and sorted, together with totals for work time, station
 * duration and costs across every matching order. Filtering comes from the helper. Sorting on a
 * few computed or nested columns is built into the query here. The Kendo helper then pages and
 * projects the rows. The totals are computed afterwards from the same unpaged query.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
using Utils.Kendo;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Controllers
{
    public partial class WorkOrderController: BaseDictionaryController<WorkOrder, WorkOrderDto, WorkOrderFilterDto, WorkOrderDto>
    {
        [HttpPost]
		[Produces(MediaTypeNames.Application.Json, Type = typeof(WorkOrderTransportDto))]
		[ProducesResponseType((int)HttpStatusCode.OK)]
		public async Task<IActionResult> GetListWithWorkSheetTotals(WorkOrderFilterDto filter, CancellationToken cancellationToken)
		{
			var query = _workOrderHelper.GetFilteredQuery(_workOrderRepository.Query(), filter);

			// A non-zero Id asks the helper to look for that record within the filtered query. Its
			// result is not kept here.
			if (filter.Id != 0)
			{
				await KendoHelper.FindIdInList(query, filter, cancellationToken);
			}

			// Only the first requested sort is inspected. When it matches a case below, every
			// requested sort is cleared, so any secondary sorts are dropped too.
			var sort = filter.Request.Sorts.FirstOrDefault();

			if (sort != null)
			{
				switch (sort.Member)
				{		

					// Orders by repair area type name and then area name. Areas with no type sort
					// under the empty string, so they come first when ascending.
					case nameof(WorkOrderDto.RepairRepairAreaEntityLink):
						query = sort.SortDirection != ListSortDirection.Ascending
							? query.OrderByDescending(x => x.Repair.RepairArea.TypeRepairArea != null ? x.Repair.RepairArea.TypeRepairArea.Name : string.Empty)
								.ThenByDescending(x => x.Repair.RepairArea.Name)
							: query.OrderBy(x => x.Repair.RepairArea.TypeRepairArea != null ? x.Repair.RepairArea.TypeRepairArea.Name : string.Empty)
								.ThenBy(x => x.Repair.RepairArea.Name);

						// Clearing the sorts stops ToDataSourceResultAsync from reordering by the
						// DTO member name, so the ordering built above is the one kept.
						filter.Request.Sorts.Clear();
						break;

					case nameof(WorkOrderDto.RepairUrlWithId):
						query = sort.SortDirection == ListSortDirection.Ascending ? query.OrderBy(x => x.Repair.Id)
							: query.OrderByDescending(x => x.Repair.Id);

						filter.Request.Sorts.Clear();
						break;

					case nameof(WorkOrderDto.RepairWorksTime):

						// The sum runs inside the ORDER BY, so each work order is ranked by the
						// total Time of its repair works.
						Expression<Func<WorkOrder, object>> tableItemSum = x => x.RepairWorks.Sum(i => i.Time);

						var repairOder11 = sort.SortDirection == ListSortDirection.Ascending ? query.OrderBy(tableItemSum)
							: query.OrderByDescending(tableItemSum);

						query = repairOder11;

						filter.Request.Sorts.Clear();
						break;

					case nameof(WorkOrderDto.RepairWorkTypeWorkBaseCost):

						// Works with no TypeWork are skipped, so they add nothing to the ranked
						// cost.
						Expression<Func<WorkOrder, object>> tableItemSum1 = x => x.RepairWorks
							.Where(i => i.TypeWork != null)
							.Sum(i => i.Time / 60m * i.TypeWork.BaseCost);

						var repairTypeWorkBase = sort.SortDirection == ListSortDirection.Ascending ? query.OrderBy(tableItemSum1)
							: query.OrderByDescending(tableItemSum1);

						query = repairTypeWorkBase;

						filter.Request.Sorts.Clear();
						break;

					case nameof(WorkOrderDto.RepairStationMaintenanceCostPerMonth):
						// Ranks each order by its station costs, each scaled by the DateSub result
						// for its date range. Works without a station are left out.
						Expression<Func<WorkOrder, object>> tableItemSumMaintenanceCostPerMonth = x => x.RepairStationWorks
							.Where(i => i.RepairStation != null)
							.Sum(i => i.RepairStation.MaintenanceCostPerMonth * i.DateTo.DateSub(i.DateFrom));

						var repairOderMaintenanceCostPerMonth = sort.SortDirection == ListSortDirection.Ascending ? query.OrderBy(tableItemSumMaintenanceCostPerMonth)
                            : query.OrderByDescending(tableItemSumMaintenanceCostPerMonth);

						query = repairOderMaintenanceCostPerMonth;

						filter.Request.Sorts.Clear();
						break;

					// Id is the last key and runs opposite to the main direction, which gives
					// equal vehicles a stable order.
					case nameof(WorkOrderDto.RepairTransportVehicleEntityLinkWithFullName):
						query = sort.SortDirection != ListSortDirection.Ascending ? query
							.OrderByDescending(i => i.Repair.TransportVehicle.TransportModel.TransportManufacturer.Name)
							.ThenByDescending(i => i.Repair.TransportVehicle.TransportModel.Name)
							.ThenByDescending(i => i.Repair.TransportVehicle.NumPlaces)
							.ThenByDescending(i => i.Repair.TransportVehicle.Number)
							.ThenByDescending(i => i.Repair.TransportVehicle.NumberCity)
							.ThenBy(i => i.Id)
							: query.OrderBy(i => i.Repair.TransportVehicle.TransportModel.TransportManufacturer.Name)
								.ThenBy(i => i.Repair.TransportVehicle.TransportModel.Name)
								.ThenBy(i => i.Repair.TransportVehicle.NumPlaces)
								.ThenBy(i => i.Repair.TransportVehicle.Number)
								.ThenBy(i => i.Repair.TransportVehicle.NumberCity)
								.ThenByDescending(i => i.Id);

						filter.Request.Sorts.Clear();
						break;

					case nameof(WorkOrderDto.FullNumber):
						query = sort.SortDirection != ListSortDirection.Ascending ? query.OrderByDescending(i => i.Series)
								.ThenByDescending(i => i.Number)
								.ThenBy(i => i.Id)
							: query.OrderBy(i => i.Series)
								.ThenBy(i => i.Number)
								.ThenByDescending(i => i.Id);

						filter.Request.Sorts.Clear();
						break;
				}

			}
			// This runs only when the client asked for no sort, so a custom order set for a
			// handled column is kept.
			else
				query = query.OrderByDescending(c => c.Id);

            // This is set before the call that reads it.
            KendoHelper.UseFastSelect = true;

			// Paging happens only inside this result. The query variable itself stays unpaged, so
			// every total below covers all filtered orders, not just this page.
			var kendoResult = await KendoHelper.ToDataSourceResultAsync<WorkOrder, WorkOrderDto>(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);

            // Each total runs its own query only when something matched. The values are loaded
            // into memory and summed there. An empty result gives null, which becomes 0.
            var repairSummWorkTimes = kendoResult.Total > 0 ? await query.SelectMany(i => i.RepairWorks).Select(r => r.Time).ToListAsync(cancellationToken: cancellationToken) : null;

			var repairSummWorkTime = repairSummWorkTimes?.Sum() ?? 0;


			var workOrder = kendoResult.Total > 0 ? await query.SelectMany(i => i.RepairStationWorks)
				.Select(i => new RepairStationWork
				{
					DateFrom = i.DateFrom,
					DateTo = i.DateTo
				}).ToListAsync(cancellationToken: cancellationToken) : null;

			// Adds whole minutes per station work, truncating each one: 09:00 to 10:30 gives 90. A
			// DateTo of DateTime.MinValue counts as 0.
			var hourse = workOrder?.Sum(i =>
			{
				if (i.DateTo == DateTime.MinValue) return 0;
				return (int)(i.DateTo - i.DateFrom).TotalMinutes;
			}) ?? 0;


			// Mirrors the sort expression for this column, except that each item is also divided
			// by 43200.
			var repairStationCostsSum = kendoResult.Total > 0 ? await query.SelectMany(i => i.RepairStationWorks)
				.Where(i => i.RepairStation != null)
				.Select(i => i.RepairStation.MaintenanceCostPerMonth * i.DateTo.DateSub(i.DateFrom) / 43200m)
				.ToListAsync(cancellationToken: cancellationToken) : null;

			var repairStationSum = repairStationCostsSum?
				.Sum() ?? 0;

			// A null BaseCost counts as 0. Time is divided by 60 before it is multiplied by the
			// cost.
			var repairWorksCostsSum = kendoResult.Total > 0 ? await query.SelectMany(i => i.RepairWorks)
				.Where(i => i.TypeWork != null)
				.Select(i => i.Time / 60m * (i.TypeWork.BaseCost ?? 0))
				.ToListAsync(cancellationToken: cancellationToken) : null;

			var repairWorksSum = repairWorksCostsSum?
				.Sum() ?? 0;

			// Math.Round on decimals uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4.
			// Convert.ToInt32 throws OverflowException outside the int range.
			var result = new WorkOrderTransportDto
			{
				Items = kendoResult.GetData<WorkOrderDto>(),
				RepairWorkTime = repairSummWorkTime,
				RepairStationWorkDuration = hourse,
				RepairStationMaintenanceCostPerMonth = Convert.ToInt32(Math.Round(repairStationSum)),
				RepairWorkTypeWorkBaseCost = Convert.ToInt32(Math.Round(repairWorksSum))
			};

			// The full match count goes along with the page items, so the client can page through
			// the results.
			return Ok<WorkOrderTransportDto>(result, kendoResult.Total);
		}
    }
}
