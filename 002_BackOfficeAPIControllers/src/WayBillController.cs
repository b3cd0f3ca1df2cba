/*
 * Serves waybills over HTTP through a generic dictionary base controller. Get loads one waybill
 * and adds total mileage and fuel consumption, summed from rides that match its date, drivers and
 * vehicle. Put maps the incoming DTO and validates it. It then loads the stored waybill or creates
 * a new one, copies fields across, and derives the electronic-waybill state from the trip flags.
 * For an existing waybill waiting on its ride facts, it may advance the pipeline status. Finally
 * it saves and invalidates the cache.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для работы с Путевыми листами
    /// </summary>
    public partial class WayBillController : BaseDictionaryController<WayBill, WayBillDto, WayBillFilterDto, WayBillDto>
    {
        private readonly IRepository<WayBill> _wayBillRepository;
        private readonly IValidator<WayBill> _wayBillValidator;
        private readonly IWayBillHelper _wayBillHelper;
        private readonly IFillingRidesGlonassDataService _fillingRidesGlonassDataService;
        private readonly IEmployeeService _employeeService;
        /// <summary>
        /// Used by Get to read the rides whose distance and fuel are totalled.
        /// </summary>
        private readonly IRepository<Ride> _rideRepository;
        private readonly IRepository<ConstOrderRideTemplate> _constOrderRideTemplateRepository;
        /// <summary>
        /// Consulted only when Put creates a new waybill, to get its starting pipeline status.
        /// </summary>
        private readonly IPipelineStatusHelper _pipelineStatusHelper;

        /// <param name="wayBillRepository">репозиторий</param>
        /// <param name="kendoHelper">хелпер для работы с Кендо</param>
        /// <param name="mapper">автомаппер</param>
        /// <param name="cache">сервис кэширования</param>
        /// <param name="wayBillValidator">Валидатор для модели путевого листа</param>
        /// <param name="employeeService">Сервис для работы с сотрудниками</param>
        /// <param name="wayBillHelper">Помощник для работы с путевыми листами</param>
        /// <param name="fillingRidesGlonassDataService">Сервис для получения одометра и моточасов поездки в ГЛОНАС</param>
        public WayBillController(
            IRepository<WayBill> wayBillRepository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper,
            ICacheService cache,
            IFillingRidesGlonassDataService fillingRidesGlonassDataService,
            IValidator<WayBill> wayBillValidator,
            IWayBillHelper wayBillHelper,
            IEmployeeService employeeService,
            IRepository<Ride> rideRepository,
            IRepository<ConstOrderRideTemplate> constOrderRideTemplateRepository,
            IPipelineStatusHelper pipelineStatusHelper)
            : base(wayBillRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, wayBillHelper)
        {
            _wayBillRepository = wayBillRepository;
            _wayBillValidator = wayBillValidator;
            _wayBillHelper = wayBillHelper;
            _employeeService = employeeService;
            _fillingRidesGlonassDataService = fillingRidesGlonassDataService;
            _rideRepository = rideRepository;
            _constOrderRideTemplateRepository = constOrderRideTemplateRepository;
            _pipelineStatusHelper = pipelineStatusHelper;
        }

        /// <summary>
        /// Получение путевого листа по его Id
        /// </summary>
        /// <param name="id"></param>
        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(Common.Code.ApiResponse<WayBillDto>), StatusCodes.Status200OK)]
        public override async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            // A zero id is answered with 400 before any repository call.
            if (id == 0)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var data = await _wayBillRepository.GetByIdAsync(id, cancellationToken);

            // Returns 404 when the repository finds no waybill with this id.
            if (data == null)
            {
                return NotFound();
            }

            // Rides of any driver linked to the waybill count toward its totals.
            var driverContactIds = data.GetDriverContactIds();
            // The waybill date becomes a midnight DateTime so it can be compared with the date
            // part of ride timestamps inside the query.
            var dt = data.Date.ToDateTime(TimeOnly.MinValue);
            // Const rides match on their own ride date, others on their route unit's start date.
            // The vehicle must be the waybill's, and the order's status must belong to no group
            // with id 2. Only distance and fuel are projected, so nothing else is loaded.
            var rides = await _rideRepository.Query()
                .Where(i =>
                    (i.IsConst && i.DtRide.Value.Date == dt || !i.IsConst && i.RouteUnit.DtStart.Value.Date == dt) &&
                    driverContactIds.Contains(i.Driver.Id) &&
                    i.Vehicle.Id == data.TransportVehicleId &&
                    i.Order.PipelineStatus.Groups.All(g => g.Id != 2))
                .Select(r => new Ride { TravelDistance = r.TravelDistance, FuelDifference = r.FuelDifference })
                .ToListAsync(cancellationToken);

            var result = data.MapTo<WayBillDto>(Mapper);

            // These fields are nullable, so the sums skip nulls, and no matching rides gives 0.
            result.TotalMileage = rides.Sum(r => r.TravelDistance);
            result.TotalFuelConsumption = rides.Sum(r => r.FuelDifference);

            return Ok(result);
        }

        /// <summary>
        /// Метод для сохранения элемента справочника
        /// </summary>
        /// <param name="dto">DTO модель элемента</param>
        public override async Task<IActionResult> Put(WayBillDto dto, CancellationToken cancellationToken)
        {
            // Validation runs on the mapped model before anything is loaded or written, so an
            // invalid request changes nothing.
            var model = dto.MapTo<WayBill>(Mapper);

            (bool isValid, string errorMessage) = await _wayBillValidator.ValidateAsync(model);

            if (!isValid)
            {
                return BadRequest(errorMessage);
            }

            // The current employee becomes the creator of a new waybill and the author of a logged
            // change.
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);

            // When no waybill has dto.Id, a new one gets a UTC creation time, its creator and the
            // initial waybill status. An existing one keeps its own.
            var entity = await _wayBillRepository.GetByIdAsync(dto.Id, cancellationToken) ?? new WayBill
            {
                CreatedOn = DateTime.UtcNow,
                CreatedBy = employee,
                PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.WayBill)
            };

            // Only the fields assigned below are taken from the request. Any other stored field of
            // an existing waybill keeps its value.
            entity.LegalEntity = model.LegalEntity;
            entity.Driver = model.Driver;
            entity.Number = model.Number;
            entity.CompanyOffice = model.CompanyOffice;
            entity.ElectronicWaybill = model.ElectronicWaybill;

            if (model.ElectronicWaybill)
            {
                // A null flag in the request is stored as false.
                entity.PassedPreTripMedicalExamination = model.PassedPreTripMedicalExamination ?? default;
                entity.MechanicPassed = model.MechanicPassed ?? default;
                entity.PreTripOdometerReadingsCompleted = model.PreTripOdometerReadingsCompleted ?? default;
                entity.PostTripOdometerReadingsCompleted = model.PostTripOdometerReadingsCompleted ?? default;
                entity.PassedPostTripMedicalExamination = model.PassedPostTripMedicalExamination ?? default;

                // The checks run in order, and each later match overwrites the state. Pre and post
                // readings both true give Closed, and adding the post-trip exam gives Completed.
                // If pre is true, post is null in the request and the exam is false, none of the
                // checks match and the previous state stays.
                if (entity.PreTripOdometerReadingsCompleted == false)
                {
                    entity.StateEpl = Common.Enums.StateEplEnum.Draft;
                }

                if (entity.PreTripOdometerReadingsCompleted == true)
                {
                    if (model.PostTripOdometerReadingsCompleted == false)
                    {
                        entity.StateEpl = Common.Enums.StateEplEnum.Activated;
                    }
                }

                if (entity.PostTripOdometerReadingsCompleted == true)
                {
                    entity.StateEpl = Common.Enums.StateEplEnum.Closed;
                }

                if (entity.PassedPostTripMedicalExamination == true)
                {
                    entity.StateEpl = Common.Enums.StateEplEnum.Completed;
                }

                entity.PreTripOdometerReadings = model.PreTripOdometerReadings;
                entity.PostTripOdometerReadings = model.PostTripOdometerReadings;
            }
            else
            {
                // A non-electronic waybill has every electronic field and its state cleared, so
                // stale readings don't persist.
                entity.PassedPreTripMedicalExamination = default;
                entity.MechanicPassed = default;
                entity.PreTripOdometerReadingsCompleted = default;
                entity.PostTripOdometerReadingsCompleted = default;
                entity.PassedPostTripMedicalExamination = default;
                entity.StateEpl = default;
                entity.PreTripOdometerReadings = default;
                entity.PostTripOdometerReadings = default;
            }

            entity.Date = model.Date;

            // Every save with Logged true refreshes the time and author, even if the waybill was
            // already logged.
            if (model.Logged)
            {
                entity.LoggedChangedOn = DateTime.UtcNow;
                entity.LoggedChangedBy = employee;
            }
            else
            {
                entity.LoggedChangedOn = default;
                entity.LoggedChangedBy = default;
            }

            entity.Logged = model.Logged;
            entity.TransportVehicle = model.TransportVehicle;

            const int WaitingOD_Fact = 796;
            const int OK_OD_Fact = 776;
            // Runs only when updating a waybill whose current status is WaitingOD_Fact, never on
            // creation.
            if (!dto.IsNew && entity.PipelineStatusId == WaitingOD_Fact)
            {
                // Keeps only the route unit, distance and fuel of each ride returned by the
                // helper.
                var rides = (await _wayBillHelper.GetRidesForWayBill(entity.Id, cancellationToken))
                    .Select(i => new Ride { RouteUnit = i.RouteUnit, TravelDistance = i.TravelDistance, FuelDifference = i.FuelDifference });
                // NHibernate's ToListAsync works only with its own query provider, so any other
                // provider is materialised synchronously.
                var ridesList = rides.Provider is INhQueryProvider
                    ? await rides.ToListAsync(cancellationToken)
                    : rides.ToList();
                // Null values are skipped: distances 12.5, null and 7.5 total 20.
                var totalTravelDistance = ridesList.Where(i => i.TravelDistance.HasValue).Sum(i => i.TravelDistance.Value);
                var totalFuelDifference = ridesList.Where(i => i.FuelDifference.HasValue).Sum(i => i.FuelDifference.Value);

                // Both totals must be positive, so rides with distance but no fuel leave the
                // status unchanged. The new status is set by id only.
                if (totalTravelDistance > 0 && totalFuelDifference > 0)
                {
                    entity.PipelineStatus = new PipelineStatus { Id = OK_OD_Fact };
                }
            }

            // Inserts or updates depending on whether the entity came from the repository.
            await _wayBillRepository.SaveOrUpdateAsync(entity, cancellationToken);

            // Runs only after the save has completed.
            await InvalidateCache();

            // Answers with the saved entity, including any status change made above, mapped to
            // WayBillDto.
            return Ok<WayBillDto>(entity, 0);
        }
    }
}
