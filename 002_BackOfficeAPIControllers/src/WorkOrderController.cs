/*
 * Serves work orders over HTTP on top of the shared dictionary controller, replacing its
 * single-item read, filtered list and save. The read loads one work order, maps it to a DTO and
 * fills in a vehicle mileage figure from the GLONASS mileage records. The filtered list is handed
 * to GetListWithWorkSheetTotals. The save validates the incoming order, enforces the
 * pipeline-status rules, copies the editable fields onto the stored or newly created entity,
 * persists it and then clears the cache.
 */
using BackOffice.API.Core.Attributes;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using AutoMapper;
using Common.DTO;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using Common.Enums;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using BackOffice.API.Core.Validation.Interfaces;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер заказ-нарядов
    /// </summary>
    public partial class WorkOrderController : BaseDictionaryController<WorkOrder, WorkOrderDto, WorkOrderFilterDto, WorkOrderDto>
    {
        private readonly IRepository<WorkOrder> _workOrderRepository;
        /// <summary>
        /// Read only in Get, to look up the mileage of the repair's vehicle.
        /// </summary>
        private readonly IRepository<GlonassVehicleMileage> _glonassVehicleMileageRepository;
        private readonly IRepository<PartsAndMaterials> _partsAndMaterialsRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IWorkOrderHelper _workOrderHelper;
        private readonly IValidator<WorkOrder> _workOrderValidator;

        private readonly IRepository<TransportFailure> _transportFailureRepository;
        private readonly IRepository<RepairWork> _repairWorkRepository;


        /// <summary>
        /// The work order helper goes both to the base controller and to a field of this class.
        /// </summary>
        public WorkOrderController(
            IRepository<WorkOrder> workOrderRepository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper,
            ICacheService cache,
            IEmployeeService employeeService,
            IPipelineStatusHelper pipelineStatusHelper,
            IRepository<PartsAndMaterials> partsAndMaterialsRepository,
            IWorkOrderHelper workOrderHelper,
            IRepository<TransportFailure> transportFailureRepository,
            IRepository<RepairWork> repairWorkRepository,
            IRepository<GlonassVehicleMileage> glonassVehicleMileageRepository,

            IValidator<WorkOrder> workOrderValidator) : base(workOrderRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, workOrderHelper)
        {
            _workOrderRepository = workOrderRepository;
            _employeeService = employeeService;
            _pipelineStatusHelper = pipelineStatusHelper;
            _workOrderHelper = workOrderHelper;
            _workOrderValidator = workOrderValidator;
            _partsAndMaterialsRepository = partsAndMaterialsRepository;
            _transportFailureRepository = transportFailureRepository;
            _repairWorkRepository = repairWorkRepository;
            _glonassVehicleMileageRepository = glonassVehicleMileageRepository;
        }

        public override async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            // An id of 0 is rejected before any database call, with the same message as an id that
            // matches no record.
            if (id == default)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var workOrder = await _workOrderRepository.GetByIdAsync(id, cancellationToken);

            if (workOrder == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The mileage is looked up for the day before the order date, with the time part
            // dropped. For example, an order dated 10 March at 14:00 gives 9 March 00:00.
            DateTime? date = workOrder.Date?.Date.AddDays(-1);

            var dto = workOrder.MapTo<WorkOrderDto>(Mapper);

            if (workOrder.Repair?.TransportVehicle != null)
            {
                var mileage = _glonassVehicleMileageRepository.Query()
                    .Where(e => e.TransportVehicleId == workOrder.Repair.TransportVehicle.Id);

                // With a date, only records from that whole day count, from midnight up to
                // EndOfTheDay. No ordering is applied here, so the first record the query yields
                // is used.
                if (date != null)
                {
                    var endDate = date.Value.EndOfTheDay();
                    mileage = mileage
                        .Where(e => e.MileageActualCreatedOn >= date && e.MileageActualCreatedOn <= endDate);
                }
                else
                {
                    // Without an order date, the newest record is taken instead.
                    mileage = mileage
                        .OrderByDescending(e => e.MileageActualCreatedOn);
                }

                var value = await mileage
                    .Select(e => e.Mileage)
                    .FirstOrDefaultAsync(cancellationToken);

                // The "n0" format gives no decimals and uses the current culture's group
                // separator, so 12345.6 becomes "12,346" under an English culture.
                dto.Mileage = value.ToString("n0");
            }

            return Ok(dto);
        }

        /// <summary>
        /// The grid's list comes with the work sheet totals (WorkOrderBuilder.GetFiltered reads a WorkOrderTransportDto).
        /// </summary>
        public override Task<IActionResult> PostAllFiltered(WorkOrderFilterDto filter, CancellationToken cancellationToken) =>
            GetListWithWorkSheetTotals(filter, cancellationToken);

        public override async Task<IActionResult> Put(WorkOrderDto dto, CancellationToken cancellationToken)
        {
            // Validation runs on the mapped DTO before anything is loaded, so invalid input never
            // touches the stored entity.
            var model = dto.MapTo<WorkOrder>(Mapper);

            var (isValid, message) = await _workOrderValidator.ValidateAsync(model);

            if(isValid == false)
            {
                return BadRequest(message);
            }

            // An unknown id creates a new order stamped with the UTC time, the current employee
            // and the initial status for the work-order pipeline.
            var entity = (await _workOrderRepository.GetByIdAsync(dto.Id, cancellationToken)) ?? new WorkOrder
            {
                CreatedOn = DateTime.UtcNow,
                CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.WorkOrder)
            };

            // Closed orders cannot be edited at all. This check runs before the appeal-reason
            // rule.
            if(entity.PipelineStatus?.Id == (int)PipelineStatusEnum.WorkOrderClosed)
            {
                return BadRequest("Нельзя редактировать заказ-наряд в статусе Закрыт");
            }

            // Other fields may still change outside the New status, but the appeal reason may not.
            if(entity.PipelineStatus?.Id != (int)PipelineStatusEnum.WorkOrderNew && model.AppealReason != entity.AppealReason)
            {
                return BadRequest("Нельзя редактировать причину обращения, если заказ-наряд не в статусе Новый");
            }

            // Only these six fields come from the request. Status, creation data and every other
            // field keep their stored values.
            entity.Responsible = model.Responsible;
            entity.Repair = model.Repair;
            entity.Number = model.Number;
            entity.Series = model.Series;
            entity.Date = model.Date;
            entity.AppealReason = model.AppealReason;

            await _workOrderRepository.SaveOrUpdateAsync(entity, cancellationToken);
            // The cache is cleared only after the save completes, so a later read cannot reload
            // data from before the save.
            await InvalidateCache();

            return Ok<WorkOrderDto>(entity);
        }
    }
}
