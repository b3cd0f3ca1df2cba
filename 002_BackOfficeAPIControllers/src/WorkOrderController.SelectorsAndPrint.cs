using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using NHibernate;
using NHibernate.Linq;
using System.Threading;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class WorkOrderController : BaseDictionaryController<WorkOrder, WorkOrderDto, WorkOrderFilterDto, WorkOrderDto>
    {
        /// <summary>
        /// Each selector projects a collection down to the fields its grid column reads. A related
        /// TypeWork or RepairStation is built only when its foreign key has a value, so orders
        /// without one get null instead of a dereference inside the query.
        /// </summary>
        protected override KendoSelectorData[] GetCollectionSelectors()
        {
            return new KendoSelectorData[]
            {
				new KendoSelectorData(nameof(WorkOrder.RepairWorks),
					(WorkOrder x) => new WorkOrder()
					{
						Id = x.Id,
						RepairWorks = x.RepairWorks.Select(i => new RepairWork()
						{
							Time = i.Time,
							TypeWork = i.TypeWorkId.HasValue ? new TypeWork()
							{
								BaseCost = i.TypeWork.BaseCost
							} : null
						}).ToList()
					},
					Array.Empty<KendoSelectorData>()),

				new KendoSelectorData(nameof(WorkOrder.RepairStationWorks),
					(WorkOrder x) => new WorkOrder()
					{
						Id = x.Id,
						RepairStationWorks = x.RepairStationWorks.Select(i => new RepairStationWork()
						{
							DateFrom = i.DateFrom,
							DateTo = i.DateTo,
							RepairStation = i.RepairStationId.HasValue ? new RepairStation()
							{
								MaintenanceCostPerMonth = i.RepairStation.MaintenanceCostPerMonth
							} : null
						}).ToList()
					},
					Array.Empty<KendoSelectorData>()),
#if false // a work order holds no files in this version (its card keeps one FileId), so there is no collection to load
				new KendoSelectorData(nameof(WorkOrderDto.Files),
					(WorkOrder x) => new WorkOrder()
					{
						Id = x.Id,
						Files = x.Files.Select(i => new FileEntity()
						{
							Id = i.Id,
							FileTypeId = i.FileTypeId
						}).ToList()
					}, Array.Empty<KendoSelectorData>())
#endif
            };
		}

        /// <summary>
        /// The combobox list is cached under one key. Once set, later calls return the cached list
        /// without querying, so new or removed orders show only after that cache entry is replaced.
        /// </summary>
        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            var result = Cache.Get<List<ComboboxDto>>(ComboBoxCacheKey);

            if (result is null)
            {
                // Series and Number are projected too: the combobox name is the order's Series+Number.
                var query = await _workOrderRepository.Query().Select(i => new WorkOrder { Id = i.Id, Series = i.Series, Number = i.Number }).ToListAsync(cancellationToken);

                // The list is sorted by Id after mapping, in memory, so the cached list keeps a
                // stable order.
                result = query.MapToListOf<ComboboxDto>(Mapper).OrderBy(c => c.Id).ToList();
                Cache.Set(ComboBoxCacheKey, result);
			}

			return Ok(result, result.Count);
        }

		[HttpGet]
		[Route("GetPrintData/{id}")]
		[ProducesResponseType(typeof(ApiResponse<WorkOrderPrintDto>), 200)]
		public async Task<IActionResult> GetPrintData(int id, CancellationToken cancellationToken)
		{
			// The print 001 makes (PrintController.ExportWorkOrder) reads the order's number, date, vehicle and mileage,
			// and the lists of its works, parts and the failures they were done for. An unknown id is refused.
			var workOrder = await _workOrderRepository.GetByIdAsync(id, cancellationToken);
			if (workOrder is null)
			{
				return BadRequest("Переданы некорректные данные.");
			}

			var vehicle = workOrder.Repair?.TransportVehicle;
			var parts = await _partsAndMaterialsRepository.Query().Where(i => i.WorkOrderId == id).ToListAsync(cancellationToken);
			var works = await _repairWorkRepository.Query().Where(i => i.WorkOrderId == id).ToListAsync(cancellationToken);
			var printDto = new WorkOrderPrintDto
			{
				Date = workOrder.Date,
				Number = workOrder.EntityText,
				RepairTransportVehicleFullName = vehicle?.FullName ?? string.Empty,
				RepairTransportVehicleGovNumber = vehicle?.StateNumber ?? string.Empty,
				// The mileage the card shows (the day before the order's date).
				Mileage = (await Get(id, cancellationToken) as ObjectResult)?.Value is ApiResponse<WorkOrderDto> card ? card.Data?.Mileage ?? string.Empty : string.Empty,
				PartsAndMaterials = parts.Select(x => new PartsAndMaterialsForPrintDto { Name = x.Name ?? string.Empty, Number = x.Number }).ToList(),
				RepairWorks = works.Select(i => new RepairWorkForPrintDto
				{
					TypeWorkEntityText = i.TypeWork?.EntityText ?? string.Empty,
					ResponsibleInitials = i.Responsible?.Initials ?? string.Empty,
					Time = i.Time,
					WorkOrderRepairRepairAreaName = workOrder.Repair?.RepairArea?.Name ?? string.Empty
				}).ToList(),
				TransportFailure = works.Select(i => i.TransportFailure).Concat(parts.Select(i => i.TransportFailure))
					.Where(i => i != null).DistinctBy(i => i.Id)
					.Select(i => new TransportFailurePrintDataDto { Id = i.Id, Description = i.Description ?? string.Empty }).ToList()
			};

			return Ok(printDto);
#if false // another version's print form (TotalHours, Mechanics, downtime norms...) over another work-order model (Driver, Transport, Block, OrderReason, Network, ProductionCalendar, Counteragent, WarehouseOperation, SparePart), none of it built; 001's print reads the shape above
			// Take(1) with FirstOrDefaultAsync yields null for an unknown id, which is answered
			// with a not-found response.
			var workOrder = await _workOrderRepository.Query()
				.Where(i => i.Id == id)
				.Select(i => new WorkOrder() {
					Id = i.Id,
					CompletionDate = i.CompletionDate,
					Driver = i.DriverId.HasValue ? new Driver()
					{
						FIO = i.Driver.FIO,
						Code = i.Driver.Code
					} : default,
					Transport = i.TransportId.HasValue ? new Transport()
					{
						Code = i.Transport.Code,
						StateNumber = i.Transport.StateNumber,
						TransportModel = i.Transport.TransportModelId.HasValue ? new TransportModel()
						{
							Name = i.Transport.TransportModel.Name,
						} : default,
						ProductionCalendar = i.Transport.ProductionCalendarId.HasValue ? new ProductionCalendar() 
						{
							RepairTimeToMaintenanceNorm = i.Transport.ProductionCalendar.RepairTimeToMaintenanceNorm
						} : default,
						OperatingTimePerDay = i.Transport.OperatingTimePerDay,
						Network = i.Transport.Network != null ? new Network() { Id = i.Transport.Network.Id } : default
					} : default,
					TransportFailure = i.TransportFailureId.HasValue ? new TransportFailure()
					{
						StartOfDowntime = i.TransportFailure.StartOfDowntime,
						EndOfDowntime = i.TransportFailure.EndOfDowntime,
						IncidentDateTime = i.TransportFailure.IncidentDateTime,
						BlockReasonId = i.TransportFailure.BlockReasonId,
						OrderReasonId = i.TransportFailure.OrderReasonId,
					} : default,
					Block = i.BlockId.HasValue ? new Block() { BlockReason = i.Block.BlockReason } : default,
					OrderReason = i.OrderReasonId.HasValue ? new OrderReason() { Id = i.OrderReason.Id } : default
				})				
				.Take(1)
				.FirstOrDefaultAsync(cancellationToken);

			if (workOrder is null)
				return NotFound();

			// Measurement units fall back to the spare part's own unit when the row has none.
			// Counteragent is filled only when the operation has a receipt warehouse, so rows
			// without one are left out of the supplier grouping below.
			var partsAndMaterialsQuery = await _partsAndMaterialsRepository.Query()
				.Where(i => i.WorkOrderId == id)
				.Select(x => new PartsAndMaterials() {
					Id = x.Id,
					Name = x.WarehouseOperation.SparePart.Name,
					Code = x.WarehouseOperation.SparePart.FullArticul,
					CountNeed = x.CountNeed,
					MeasurementFrom = x.MeasurementFrom ?? x.SparePart.Measurement,
					MeasurementTo = x.MeasurementTo ?? x.WarehouseOperation.SparePart.Measurement,
					Counteragent = x.WarehouseOperation.ReceiptWarehouse != null 
							? new Counteragent() { FullName = x.WarehouseOperation.ReceiptWarehouse.Counteragent.FullName } 
							: default,
				}).ToListAsync(cancellationToken);

			var repairWorksQuery = await _repairWorkRepository.Query()
				.Where(i => i.WorkOrderId == id)
				.Select(i => new RepairWork()
				{
					Id = i.Id,
					Time = i.Time,
					TypeWork = i.TypeWorkId.HasValue ? new TypeWork() { Code = i.TypeWork.Code, BaseCost = i.TypeWork.BaseCost } : default,
					Employee = i.EmployeeId.HasValue ? new Employee() { FullName = i.Employee.FullName} : default,
				}).ToListAsync(cancellationToken);

			// These lookups read whole tables and are matched in memory against the order.
			var networks = _networkRepository.Query().Select(x => new Network() { Id = x.Id, Name = x.Name}).ToList();
			var blocks = _blockRepository.Query().Select(x => new Block() { Id = x.Id, Name = x.Name, BlockReason = x.BlockReason}).ToList();
			var orderReasons = _orderReasonRepository.Query().Select(x => new OrderReason() { Id = x.Id, Name = x.Name }).ToList();
			var transportFailures = await _transportFailureRepository.Query().Select(x => new TransportFailure() { Id = x.Id, StartOfDowntime = x.StartOfDowntime, EndOfDowntime = x.EndOfDowntime, IncidentDateTime = x.IncidentDateTime, NetworkId = x.NetworkId, BlockReasonId = x.BlockReasonId, OrderReasonId = x.OrderReasonId }).ToListAsync(cancellationToken);


			var dto = workOrder.MapTo<WorkOrderPrintDto>(Mapper);

			DateTime? endDate;

			// An unfinished order has no completion date, so the current time stands in as its end
			// and the fact totals start at zero.
			if (workOrder.CompletionDate.HasValue) {
				endDate = workOrder.CompletionDate.Value;
			}
			else {
				endDate = DateTime.Now;

				dto.TotalHours = 0;
				dto.RepairTimeToMaintenanceNorm = 0;
				dto.RepairTimeToMaintenanceFactDays = 0;
				dto.CarMileageAfterRepairWork = 0;
			}

			DateTime? date;
			if (workOrder.TransportFailure is null) {
				// With no linked failure, the newest failure whose network, block reason and order
				// reason match the order and whose incident date is on or before completion is
				// used instead.
				date = transportFailures.OrderByDescending(x => x.IncidentDateTime)
					.Where(x => x.NetworkId == workOrder.Transport?.Network?.Id && 
								x.BlockReasonId == workOrder.Block?.BlockReason?.Id && 
								x.OrderReasonId == workOrder.OrderReason?.Id && 
								x.IncidentDate.HasValue && x.IncidentDate <= dto.CompletionDate)
					.FirstOrDefault()
					?.IncidentDate;
			}
			else {
				date = workOrder.TransportFailure.IncidentDateTime;
			}

			dto.TransportFailureIncidentDate = date;

			dto.Network = networks.FirstOrDefault(x => x.Id == workOrder.Transport?.Network?.Id)?.MapTo(() => new ComboboxDto(), Mapper);
			dto.Block = blocks.FirstOrDefault(x => x.Id == workOrder.TransportFailure?.BlockReasonId)?
                        .MapTo(() => new ComboboxDto(), Mapper);
			dto.OrderReason = orderReasons.FirstOrDefault(x => x.Id == workOrder.TransportFailure?.OrderReasonId)?.MapTo(() => new ComboboxDto(), Mapper);


			// The end is the completion date combined with the time of day when downtime ended.
			// For example, completion 10 March and downtime ending at 14:30 give 10 March 14:30.
			endDate = workOrder.CompletionDate ?? DateTime.Now;
			var failureEndDate = workOrder.TransportFailure?.EndOfDowntime ?? DateTime.Now;

			DateTime endDateAndTime;


			endDateAndTime = endDate.Value.Date + failureEndDate.TimeOfDay;

			// If no failure is linked, the subtraction yields null and totalDays becomes 0.
			var totalDays = (endDateAndTime - workOrder.TransportFailure?.StartOfDowntime)?.TotalDays ?? 0;

			var partsAndMaterials = partsAndMaterialsQuery.ToList();

			// Parts are grouped by supplier full name, and each group's quantities are summed with
			// their units.
			var partTasks = partsAndMaterials.Where(i => i.Counteragent != null)
												.GroupBy(i => i.Counteragent.FullName)
												.Select(i => new PartsAndMaterialsCounteragentSumm
												{
													Counteragent = i.Key,
													Summ = i.Select(i => new PartsAndMaterialsSumm() { CountNeed = i.CountNeed, MeasurementFrom = i.MeasurementFrom, MeasurementTo = i.MeasurementTo}).ToSumm()
												}).ToList();

			var repairWorks = repairWorksQuery.ToList();


			// Hours are summed per mechanic name. Works with no employee count only in the grand
			// total.
			var workTasks = repairWorks.Where(i => i.Employee != null)
										.GroupBy(i => i.Employee.FullName)
										.Select(i => new RepairWorkEmployeeSumm
										{
											Employee = i.Key,
											Time = i.Sum(i => i.Time)
										}).ToList();
			// Here the grouping is by employee name, and TypeWork is the largest
			// value in each group.
			var mechanicsWorks = repairWorks.Where(x => x.Employee is not null).GroupBy(x => x.Employee.FullName).Select(x => new RepairWork() { Time = x.Sum(i => i.Time), Employee = x.First().Employee, TypeWork = x.Max(x => x.TypeWork) }).ToList();

			// This is the code of the work type with the highest base cost, or null when no work
			// has a type.
			var maxBaseCostWork = repairWorks.Where(i => i.TypeWork is not null).OrderByDescending(i => i.TypeWork.BaseCost).Select(x => x.TypeWork.Code).FirstOrDefault();


			if (mechanicsWorks.Count is not 0) {
				mechanicsWorks.ForEach(x => {
					dto.CarMileageAfterRepairWork = dto.CarMileageAfterRepairWork + x.WorkHours;
					dto.HighlyPaidSpecialistsWorkHours = dto.HighlyPaidSpecialistsWorkHours + x.WorkHours;
				});
			}
			

			dto.EmployeeWorks = string.Join(", ", workTasks.Select(t => t.ToString())?.ToArray());
			dto.PartsAndMaterials = string.Join(", ", partTasks.Select(t => t.ToString())?.ToArray());

			// More than one mechanic prints the crew wording, and a single mechanic prints that
			// person's name.
			dto.Mechanics = mechanicsWorks.Count > 1 ? "бригада" : mechanicsWorks.FirstOrDefault()?.Employee?.FullName;
            dto.PrintedMechanic = mechanicsWorks.Count > 1 ? "бригадиром" : "мастером слесарем";

			dto.BaseCostRatio = 4.2m;

			if (dto.TransportFailureIncidentDate is null || workOrder.TransportFailure is null) {
				dto.RepairTimeToMaintenanceDelays = 0;
			}
			else {
				dto.RepairTimeToMaintenanceDelays = (int)Math.Round(workOrder.TransportFailure.StartOfDowntime.Date.Subtract(date.Value.Date).TotalDays);
			}

			// Transport mileage is the summed work hours times 8. For example, 5 hours gives 40.
			dto.TransportMileageAfterRepairWork = dto.CarMileageAfterRepairWork * 8;
			
			// A missing or zero calendar norm falls back to the whole days of downtime, with a
			// minimum of 1. For example, 0.6 days truncates to 0 and becomes 1.
			if((workOrder.Transport?.ProductionCalendar?.RepairTimeToMaintenanceNorm ?? 0) == 0)
			{
				dto.RepairTimeToMaintenanceNorm = (int)totalDays == 0 ? 1 : (int)totalDays;
			}
			else
			{
				dto.RepairTimeToMaintenanceNorm = workOrder.Transport.ProductionCalendar.RepairTimeToMaintenanceNorm.GetValueOrDefault();
			}
			// This is all recorded hours minus the hours of works that have an assigned employee.
			dto.MechanicalWorkNorm = repairWorks.Sum(x => x.Time) - mechanicsWorks.Sum(x => x.WorkHours);
			dto.MechanicalWorkFactDays = (decimal)dto.MechanicalWorkNorm;
			// A zero downtime counts as one day, so later figures never show zero days.
			dto.RepairTimeToMaintenanceFactDays = totalDays == 0 ? 1 : (decimal)totalDays;
			dto.OperatingTime = dto.TransportMileageAfterRepairWork;
			dto.TotalDowntime = dto.RepairTimeToMaintenanceFactDays;
			dto.SpentTime = dto.RepairTimeToMaintenanceNorm;

			//TotalDays
			dto.TotalDays = (dto.TotalDays is null || (int)dto.TotalDays <= 0) ? 1 : dto.TotalDays;

			// The payment detail depends only on the code of the highest-cost work type.
			var details = maxBaseCostWork == "Крупный ремонт" ? "2" : "переезд в ремонт";
			dto.PaymentPerDayForRepairOfBaseTruck = 60;
			dto.PaymentPerDayForRepairOfBaseDetails = details;

			return Ok(new ApiResponse<WorkOrderPrintDto>().SetResult(dto));
#endif
		}
    }
}
