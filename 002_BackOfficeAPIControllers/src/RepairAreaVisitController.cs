/*
 * Serves the back-office endpoints for repair-area visits: a filtered, paged list, a checked
 * delete by id, and a bulk change of pipeline status. The list builds its query through the visit
 * helper and leaves paging and any remaining sort to the Kendo helper. It then runs a second query
 * for repairs, which are matched to each returned visit. A third query sums visit durations over
 * the whole filtered set. The injected repositories and helpers are the only state the actions
 * share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using ListSortDirection = System.ComponentModel.ListSortDirection;

namespace BackOffice.API.Controllers
{
	public class RepairAreaVisitController : BaseController
	{
		private readonly IRepository<RepairAreaVisit> _repairAreaVisitRepository;
		private readonly IKendoHelper _kendoHelper;
		private readonly IRepairAreaVisitHelper _repairAreaVisitHelper;
		private readonly IRepository<Repair> _repairRepository;
		private readonly IRepository<PipelineStatus> _pipelineStatusRepository;

		/// <summary>
		/// The delete-validation helper is optional and is passed straight to the base class, which
		/// uses it in DeleteValidation.
		/// </summary>
		public RepairAreaVisitController(
			IMapper mapper,
			IRepository<RepairAreaVisit> repairAreaVisitRepository,
			IKendoHelper kendoHelper,
			IRepairAreaVisitHelper repairAreaVisitHelper,
			IRepository<Repair> repairRepository,
			IRepository<PipelineStatus> pipelineStatusRepository,
			IBaseDeleteValidationHelper? baseDeleteValidationHelper = null
			) : base(mapper, baseDeleteValidationHelper)
		{
			_repairAreaVisitRepository = repairAreaVisitRepository;
			_kendoHelper = kendoHelper;
			_repairAreaVisitHelper = repairAreaVisitHelper;
			_repairRepository = repairRepository;
			_pipelineStatusRepository = pipelineStatusRepository;
		}

		[HttpPost]
		[Route("Filtered")]
		public async Task<IActionResult> GetFiltered(RepairAreaVisitFilterDto filter, CancellationToken cancellationToken)
		{
			var vehicleIds = new HashSet<int>();
			DateTime minDate, maxDate;
			// The helper only shapes the query here; nothing runs until the Kendo helper or the
			// duration sum executes it.
			var query = _repairAreaVisitHelper.GetFilteredQuery(_repairAreaVisitRepository.Query(), filter);

			// в функции ToDataSourceResultAsync ХАРДКОДОМ передавал сортировку по полю Id, если пришел запрос
			// на сортировку по связанному полю, например TransportVehicleFullName, то происходит ошибка,
			// т.к для такого поля строится выражение связанных полей.
			// Добавил костыльное исключение для сортировки по TransportVehicleFullName
			var firstSort = filter.Request.Sorts.FirstOrDefault();
			// Only the first sort entry is checked, so a vehicle-name sort given as a secondary
			// sort still reaches the Kendo helper unchanged.
			if (firstSort?.Member == nameof(RepairAreaVisitDto.TransportVehicleFullName))
			{
				// The vehicle name is ordered by its parts: manufacturer, model, seats, number,
				// then city number. Id is the final tie-breaker, in the direction opposite to the
				// rest.
				query = firstSort.SortDirection != ListSortDirection.Ascending
					? query.OrderByDescending(i => i.TransportVehicle.TransportModel.TransportManufacturer.Name)
						.ThenByDescending(i => i.TransportVehicle.TransportModel.Name)
						.ThenByDescending(i => i.TransportVehicle.NumPlaces)
						.ThenByDescending(i => i.TransportVehicle.Number)
						.ThenByDescending(i => i.TransportVehicle.NumberCity)
						.ThenBy(i => i.Id)
					: query.OrderBy(i => i.TransportVehicle.TransportModel.TransportManufacturer.Name)
						.ThenBy(i => i.TransportVehicle.TransportModel.Name)
						.ThenBy(i => i.TransportVehicle.NumPlaces)
						.ThenBy(i => i.TransportVehicle.Number)
						.ThenBy(i => i.TransportVehicle.NumberCity)
						.ThenByDescending(i => i.Id);

				// Clearing the sorts stops the Kendo helper from sorting by the vehicle-name
				// member, so the order set above is kept.
				filter.Request.Sorts.Clear();
			}
			
			// The result holds only the requested page. Total is the count of the whole filtered
			// set.
			var result = await _kendoHelper.ToDataSourceResultAsync<RepairAreaVisit, RepairAreaVisitDto>(query, filter.Request, cancellationToken);
			var data = result.GetData<RepairAreaVisitDto>();

			// Visits without a vehicle are left out of the repair lookup, so they get no repair
			// links.
			vehicleIds = data.Where(i => i.TransportVehicleId.HasValue).Select(i => i.TransportVehicleId!.Value).ToHashSet();
			if (data.Any())
			{
				// The window runs from the start of the earliest visit's day to EndOfTheDay of the
				// latest end. Example: visits spanning 05 14:00 to 07 09:00 give a window from 05
				// 00:00 to the end of 07.
				minDate = data.Min(i => i.DateFrom).Date;
				maxDate = data.Max(i => i.DateTo).EndOfTheDay();
				// The four clauses cover every overlap case: the repair starts or ends inside the
				// window, or the window's start or end falls inside the repair. The projection
				// loads only the repair, area and vehicle fields that are listed.
				var repairs = await _repairRepository.Query()
					.Where(i =>
						vehicleIds.Contains(i.TransportVehicle.Id)
						&& ((i.DateFrom >= minDate && i.DateFrom <= maxDate)
							|| (i.DateTo >= minDate && i.DateTo <= maxDate)
							|| (minDate >= i.DateFrom && minDate <= i.DateTo)
							|| (maxDate >= i.DateFrom && maxDate <= i.DateTo)
						))
					.Select(i => new Repair
					{
						Id = i.Id,
						DateFrom = i.DateFrom,
						DateTo = i.DateTo,
						RepairAreaId = i.RepairAreaId,
						RepairArea = i.RepairAreaId.HasValue
							? new RepairArea
							{
								Name = i.RepairArea.Name,
								TypeRepairArea = i.RepairArea.TypeRepairAreaId.HasValue
									? new TypeRepairArea
									{
										Name = i.RepairArea.TypeRepairArea.Name
									}
									: null
							}
							: null,
						TransportVehicleId = i.TransportVehicleId,
						TransportVehicle = i.TransportVehicleId.HasValue
							? new TransportVehicle
							{
								Id = i.TransportVehicle.Id,
								TransportModel = i.TransportVehicle.TransportModelId.HasValue
									? new TransportModel
									{
										Name = i.TransportVehicle.TransportModel.Name,
										TransportManufacturer = i.TransportVehicle.TransportModel.TransportManufacturerId.HasValue
											? new TransportManufacturer
											{
												Name = i.TransportVehicle.TransportModel.TransportManufacturer.Name
											}
											: null,
										ClusterTransport = i.TransportVehicle.TransportModel.ClusterTransportId.HasValue
											? new ClusterTransportVehicle
											{
												TransportCategory = i.TransportVehicle.TransportModel.ClusterTransport.TransportCategoryId.HasValue
													? new TransportCategory
													{
														Name = i.TransportVehicle.TransportModel.ClusterTransport.TransportCategory.Name
													}
													: null
											}
											: null,
										TransportType = i.TransportVehicle.TransportModel.TransportTypeId.HasValue
											? new TransportType
											{
												Name = i.TransportVehicle.TransportModel.TransportType.Name
											}
											: null
									}
									: null,
								NumPlaces = i.TransportVehicle.NumPlaces,
								NumberCity = i.TransportVehicle.NumberCity,
								Number = i.TransportVehicle.Number,
								DatePurchase = i.TransportVehicle.DatePurchase,
								LocationCity = i.TransportVehicle.LocationCityId.HasValue
									? new City
									{
										Name = i.TransportVehicle.LocationCity.Name
									}
									: null
							}
							: null,
					}).ToListAsync(cancellationToken);
				foreach (var item in data)
				{
					// Each visit gets the repairs on the same vehicle whose period overlaps its
					// own and whose area is one of the visit's areas. The second clause compares
					// against the start of the visit's day. Example: a visit from 10:00 picks up a
					// repair that ended at 08:00 the same day.
					item.RepairEntityLinks = repairs.Where(i =>
						   i.TransportVehicleId == item.TransportVehicleId
						   && ((i.DateFrom >= item.DateFrom && i.DateFrom <= item.DateTo)
							   || (i.DateTo >= item.DateFrom.Date && i.DateTo <= item.DateTo)
							   || (item.DateFrom >= i.DateFrom && item.DateFrom <= i.DateTo)
							   || (item.DateTo >= i.DateFrom && item.DateTo <= i.DateTo))
						   && i.RepairAreaId.HasValue
						   && item.RepairAreaIds.Contains(i.RepairAreaId.Value))
					   .Select(i => i.EntityLink).JoinWith("<br/>");
				}
			}
			var response = new RepairAreaVisitTransportDto()
			{
				Items = data,
				DurationSum = result.Total > 0
					? (await query
						.Select(i => new RepairAreaVisit
						{
							DateFrom = i.DateFrom,
							DateTo = i.DateTo
						}).ToListAsync(cancellationToken)).Sum(i => i.DateTo != default ? (int)(i.DateTo - i.DateFrom).TotalMinutes : 0)
					: 0
			};
			// The total count goes along with the response so the grid can page.
			return Ok<RepairAreaVisitTransportDto>(response, result.Total);
		}

		[HttpDelete("delete/{id}")]
		[ProducesResponseType(typeof(bool), 200)]
		public virtual async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
		{
			// If validation fails, the returned error text goes back as a 400 and nothing is
			// deleted.
			var (deleteCheck, error) = await DeleteValidation<RepairAreaVisit>(id);
			if (!deleteCheck)
			{
				return BadRequest(error);
			}

			await _repairAreaVisitRepository.DeleteByIdAsync(id, cancellationToken);
			return Ok(true);
		}

		[HttpPost]
		[Route("MassChangeData")]
		[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
		public async Task<IActionResult> MassChangeData(RepairAreaVisitMassOperationDto data, CancellationToken cancellationToken)
		{
			// An empty selection is rejected before any database access.
			if (data.RepairAreaVisits.Count == 0)
			{
				return BadRequest("Нет выбранных заездов");
			}

			// получаем все id заездов по выбранным ранее
			var transportFailureList = await _repairAreaVisitRepository.Query().Where(e => data.RepairAreaVisits.Contains(e.Id)).ToListAsync(cancellationToken);
			// If no status has this id, the loop changes nothing, yet the action still returns
			// true.
			var pipelineStatus = await _pipelineStatusRepository.GetByIdAsync(data.PipelineStatus, cancellationToken);

			foreach (var item in transportFailureList)
			{
				if (pipelineStatus != null)
				{
					// Each visit is saved on its own, and only if its status differs, so visits
					// already in the target status cause no write.
					if (pipelineStatus.Id != item.PipelineStatus?.Id)
					{
						item.PipelineStatus = pipelineStatus;
						await _repairAreaVisitRepository.UpdateAsync(item, cancellationToken);
					}
				}
			}

			return Ok(true);
		}
	}
}
