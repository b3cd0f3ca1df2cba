/*
 * Serves vehicle inspection records over HTTP, reading and writing them through injected
 * repositories and shaping the results for Kendo grids. The two list endpoints share one private
 * builder that loads inspections and rides for the requested vehicles over a date window, narrows
 * them by driver and state filters, and marks each inspection by whether its day's rides have a
 * driver on one of the requested positions. The paged endpoint hands that list to the Kendo
 * helper, while the grid endpoint groups it by day and vehicle itself. Single-record reads, saves
 * and bulk pipeline status changes go straight to the repositories or the base controller's
 * helpers.
 */
using AutoMapper;
using Common.Code;
using Common.DTO;
using Common.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Converter;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;
using Utils.Tables;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public partial class TransportInspectionController : BaseController
{
    private readonly IRepository<TransportInspection> _transportInspectionRepository;
    private readonly ITransportInspectionHelper _transportInspectionHelper;
    private readonly IValidator<TransportInspection> _transportInspectionValidator;
    private readonly IRepository<Ride> _rideRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IRepository<TransportInspectionResult> _transportInspectionResultRepository;
    private readonly IRepository<TransportFailure> _transportFailureRepository;
    private readonly ISlackApiService _slackApiService;
    private readonly IRepository<TransportOperationalIndicators> _transportOperationalIndicatorsRepository;
    private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository;

    /// <summary>
    /// The mapper and delete validation helper are passed to the base controller, and every other
    /// dependency is kept in a field of its own.
    /// </summary>
    public TransportInspectionController(
        IRepository<TransportInspection> transportInspectionRepository,
        IValidator<TransportInspection> transportInspectionValidator,
        ITransportInspectionHelper transportInspectionHelper,
        IEmployeeService employeeService,
        IKendoHelper kendoHelper,
        IPipelineStatusHelper pipelineStatusHelper,
        IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<Ride> rideRepository, IRepository<PipelineStatus> pipelineStatusRepository,
        IRepository<Employee> employeeRepository, IRepository<TransportInspectionResult> transportInspectionResultRepository,
        IRepository<TransportFailure> transportFailureRepository, ISlackApiService slackApiService,
        IRepository<TransportOperationalIndicators> transportOperationalIndicatorsRepository,
        IRepository<PossibleVehicleClient> possibleVehicleClientRepository)
        : base(mapper, baseDeleteValidationHelper)
    {
        _transportInspectionRepository = transportInspectionRepository;
        _transportInspectionValidator = transportInspectionValidator;
        _transportInspectionHelper = transportInspectionHelper;
        _kendoHelper = kendoHelper;
        _rideRepository = rideRepository;
        _employeeService = employeeService;
        _pipelineStatusHelper = pipelineStatusHelper;
        _employeeRepository = employeeRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
        _transportInspectionResultRepository = transportInspectionResultRepository;
        _transportFailureRepository = transportFailureRepository;
        _slackApiService = slackApiService;
        _transportOperationalIndicatorsRepository = transportOperationalIndicatorsRepository;
        _possibleVehicleClientRepository = possibleVehicleClientRepository;
    }

    /// <summary>
    /// Отфильтрованный список тс
    /// </summary>
    /// <param name="filter">Модель фильтра</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Отфильтрованный список тс</returns>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<TransportInspectionDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(TransportInspectionFilterDto filter, CancellationToken cancellationToken)
    {
        // The whole filtered list is built in memory first, so paging and sorting only touch items
        // the shared builder already returned.
        List<TransportInspectionDto> items = await GetTransportInspectionListAsync(filter, cancellationToken);

        // Applies the grid request in filter.Request (paging, sorting and grid filters) to the
        // list, and the returned Total is the count before paging.
        DataSourceResult result = await _kendoHelper.ToDataSourceResultAsync(
            items,
            filter.Request,
            cancellationToken
        );

        return Ok<List<TransportInspectionDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Список ТС привязанных к весу, для грида списка ТС
    /// </summary>
    [HttpPost]
    [Route("ForGrid")]
    [ProducesResponseType(typeof(ApiResponse<TransportInspectionTransportDto>), 200)]
    public async Task<IActionResult> PostForGrid(TransportInspectionFilterDto filter, CancellationToken cancellationToken)
    {
        // The list carries IsMatchingWithRide flags, but only RideReleased and State decide what
        // this grid shows.
        List<TransportInspectionDto> inspectionItems = await GetTransportInspectionListAsync(filter, cancellationToken);

        // The bounds are taken from the same items that are grouped, so the range checks below
        // keep every group (the earliest bound is taken as its day). InspectionDate is null-checked, so with no dated items both bounds are
        // null, there are no groups, and the dereference never runs.
        DateTime? dateFrom = inspectionItems.Where(c => c.InspectionDate.HasValue).Min(c => c.InspectionDate);
        DateTime? dateTo = inspectionItems.Where(c => c.InspectionDate.HasValue).Max(c => c.InspectionDate);

        var groups = inspectionItems
            .Where(e => e.InspectionDate.HasValue)
            .GroupBy(e => new { e.InspectionDate!.Value.Date, e.TransportVehicle.Id })
            .ToList();

        // The total counts every day-and-vehicle group, not the items returned. For example, two
        // groups where only one has a released item with a GoodToGo entry give total 2 but items
        // from one group.
        int total = groups.Count(group => group.Key.Date >= dateFrom!.Value.Date && group.Key.Date <= dateTo);

        // A group contributes only when at least one of its items has RideReleased true, and from
        // such a group only the GoodToGo items are kept, so a released item in another state still
        // admits its GoodToGo neighbours.
        List<TransportInspectionDto> result = groups
            .Where(group => group.Key.Date >= dateFrom!.Value.Date && group.Key.Date <= dateTo &&
                            group.Any(e => e.RideReleased ?? false))
            .SelectMany(group => group.Where(e => e.State == TransportInspectionState.GoodToGo))
            .ToList();

        // The grid's wrapper, as the action declares it and 003's builder reads it.
        return Ok<TransportInspectionTransportDto>(new TransportInspectionTransportDto { Items = result }, total);
    }

    /// <summary>
    /// Получение ТО
    /// </summary>
    /// <param name="id">Идентификатор ТО</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>ТО</returns>
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<TransportInspectionDto>), 200)]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        // The entity is passed to the base Ok helper with a total of 0. No null check is made
        // here, so an unknown id goes through as null.
        TransportInspection? model = await _transportInspectionRepository.GetByIdAsync(id, cancellationToken);

       
        return Ok<TransportInspectionDto>(model, 0);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<TransportInspectionDto>), 200)]
    [Route("UpdateInspected")]
    public async Task<IActionResult> UpdateInspected(TransportInspectionDto inspectionDto,
        CancellationToken cancellationToken)
    {
        // A missing or false RideReleased returns the DTO straight away, before anything is
        // loaded.
        if (!inspectionDto.RideReleased.HasValue || !inspectionDto.RideReleased.Value)
        {
            return Ok(inspectionDto);
        }

        // The vehicle id comes from the stored inspection, not from the DTO, so a vehicle change
        // in the incoming DTO has no effect on the ride lookup.
        TransportInspection model = await _transportInspectionRepository.GetByIdAsync(inspectionDto.Id, cancellationToken);
        int? transportId = model.TransportVehicle?.Id;

        // Loads that vehicle's rides from the start of the DTO's inspection day through
        // EndOfTheDay() of that day, with Driver eager-fetched. The response is still the DTO
        // exactly as it was received.
        List<Ride> rides = await
            NHibernate.Linq.EagerFetchingExtensionMethods.Fetch(_rideRepository.Query()
                .Where(c => c.VehicleId == transportId &&
                            c.DateStartFromPoints >= inspectionDto.InspectionDate.Value.Date &&
                            c.DateStartFromPoints <= inspectionDto.InspectionDate.Value.EndOfTheDay()), r => r.Driver)
                .ToListAsync(cancellationToken);
        return Ok(inspectionDto);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<TransportInspectionDto>), 200)]
    public async Task<IActionResult> Put(TransportInspectionDto dto, CancellationToken cancellationToken)
    {
        // Validation, mapping and persistence are left to the base SaveAsync, which gets the
        // inspection validator.
        return await SaveAsync<TransportInspection, TransportInspectionDto>(
            dto,
            validator: _transportInspectionValidator,
            cancellationToken: cancellationToken
        );
    }

    [HttpPost]
    [Route("MassOperation")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> MassOperation(TransportInspectionMassOperationDto dto)
    {
        // Ids in dto.Inspections that match no inspection are ignored, and duplicate ids load the
        // row once.
        List<TransportInspection> transactions = await _transportInspectionRepository.Query().Where(c => dto.Inspections.Contains(c.Id)).ToListAsync();
        
        // No status id, or an id that matches no pipeline status, leaves the loaded inspections
        // unchanged. The action returns true either way.
        PipelineStatus? pipelineStatus = dto.PipelineStatus.HasValue ? await _pipelineStatusRepository.GetByIdAsync(dto.PipelineStatus.Value) : null ;

        if (pipelineStatus != null)
        {
            foreach (var inspection in transactions)
            {
                inspection.PipelineStatus = pipelineStatus;
            }
        }
        
        return Ok(true);
    }

    private async Task<List<TransportInspectionDto>> GetTransportInspectionListAsync(TransportInspectionFilterDto filter, CancellationToken cancellationToken)
    {
        // The -2 entry is dropped from the vehicle list. If nothing remains, both dates stay null,
        // no query runs, and every later filter works on an empty list.
        var transports = filter.Transports.Where(h => h != -2).ToList();
        // The window defaults only for a missing bound. With DateFrom given and DateTo missing,
        // the range runs from DateFrom to three days after the current local time, by date.
        DateTime? dateFrom = transports.Count > 0 ? filter.DateFrom ?? DateTime.Now.AddDays(-2) : null;
        DateTime? dateTo = transports.Count > 0 ? filter.DateTo ?? DateTime.Now.AddDays(3) : null;
        List<TransportInspectionDto> itemList = new();
        List<Ride> rides = [];
        if (dateFrom.HasValue && dateTo.HasValue)
        {
            // TransportVehicle is eager-fetched because the projection below reads its full names
            // and maps it. Both bounds are compared as whole dates, so times inside the boundary
            // days are included.
            List<TransportInspection> items =
                    await NHibernate.Linq.EagerFetchingExtensionMethods.Fetch(_transportInspectionRepository.Query(),
                            x => x.TransportVehicle)
                        .Where(c => transports.Contains(c.TransportVehicle.Id)
                                    && c.InspectionDate.HasValue
                                    && c.InspectionDate.Value.Date >= dateFrom.Value.Date &&
                                    c.InspectionDate.Value.Date <= dateTo.Value.Date)
                .ToListAsync(cancellationToken);
            
            // Driver and Editor become null when the entity has none. Creator is always built from
            // the entity's Creator.
            itemList = items.Select(inspection => new TransportInspectionDto
            {
                Id = inspection.Id,
                InspectionDate = inspection.InspectionDate,
                WorkTimeStart = inspection.WorkTimeStart,
                WorkTimeStartReal = inspection.WorkTimeStartReal,
                WorkTimeEnd = inspection.WorkTimeEnd,
                WorkTimeEndReal = inspection.WorkTimeEndReal,
                TotalTime = inspection.TotalTime,
                WorkTimeInLine = inspection.WorkTimeInLine,
                TimeToFirstTrip = inspection.TimeToFirstTrip,
                State = inspection.State,
                RideReleased = inspection.RideReleased,
                TransportVehicle = Mapper.Map<TransportVehicleDto>(inspection.TransportVehicle),
                TransportVehicleFullName = inspection.TransportVehicle?.FullName ?? string.Empty,
                TransportVehicleEntityLinkWithFullName = inspection.TransportVehicle?.EntityLinkWithFullName ?? string.Empty,
                Driver = inspection.Driver == null ? null : new EmployeeDto
                {
                    Id = inspection.Driver.Id,
                    FirstName = inspection.Driver.FirstName,
                    LastName = inspection.Driver.LastName,
                    MiddleName = inspection.Driver.MiddleName,
                },
                Creator = new SimpleDto()
                {
                    Id = inspection.Creator.Id,
                    Name = inspection.Creator.Name
                },
                Editor = inspection.Editor == null ? null : new SimpleDto()
                {
                    Id = inspection.Editor.Id,
                    Name = inspection.Editor.Name
                },
                DateCreate = inspection.DateCreate,
                DateEdit = inspection.DateEdit
            }).ToList();

            // Rides are loaded once for all requested vehicles across the whole window. The loop
            // below then picks each inspection's rides in memory instead of querying per item.
            rides = await _rideRepository.Query()
                .Where(c => c.VehicleId.HasValue && transports.Contains(c.VehicleId.Value)
                            && c.DateStartFromPoints >= dateFrom.Value.Date
                            && c.DateStartFromPoints <= dateTo.Value.EndOfTheDay())
                .ToListAsync(cancellationToken);
        }

        // Each driver filter entry selects inspections with that driver id, and a -2 entry also
        // keeps inspections that have no driver id.
        if (filter.Drivers.Any())
        {
            itemList = [..itemList.Where(c => (!c.DriverId.HasValue && filter.Drivers.Contains(-2)) ||
                                              (c.DriverId.HasValue && filter.Drivers.Contains(c.DriverId.Value)))];
        }

        // The single State and the States list combine as AND. An item must equal State and also
        // appear in States when both are given.
        if (filter.State.HasValue)
        {
            itemList = [..itemList.Where(c => c.State == filter.State.Value)];
        }

        if (filter.States.Any())
        {
            // States holds enum values as ints. -2 keeps items without a state, and other values
            // are matched against the cast state.
            itemList = [..itemList.Where(c => (!c.State.HasValue && filter.States.Contains(-2)) ||
                                              (c.State.HasValue && filter.States.Contains((int)c.State.Value)))];
        }

        if (itemList.Count > 0)
        {
            foreach (TransportInspectionDto item in itemList)
            {
                // Получаем расписания, которые совпадают с ТО
                List<bool> isRide = [];
                // The null-forgiving InspectionDate is sound because the query only loaded
                // inspections with a date. The ride must start within that inspection's day and
                // belong to the same vehicle.
                List<Ride> rides1 = rides.Where(c => c.DateStartFromPoints >= item.InspectionDate!.Value.Date && c.DateStartFromPoints <= item.InspectionDate!.Value.EndOfTheDay() && c.VehicleId == item.TransportVehicle.Id
                ).ToList();

                foreach (Ride ride in rides1)
                {
                    bool b = false;
                    // A ride counts as matching when any client id among its driver's
                    // ClientPostRelations is in filter.Positions. A ride without a driver, or an
                    // empty Positions list, counts as not matching.
                    if(ride.Driver is not null) b = ride.Driver.ClientPostRelations.Where(e => e.ClientId.HasValue).Select(e => e.ClientId.Value).Intersect(filter.Positions).Any();

                    isRide.Add(b);
                }

                // An inspection with no rides that day stays marked as matching. With rides it is
                // matching only if at least one ride matched, so two rides with results false and
                // true give true, and all false gives false.
                item.IsMatchingWithRide = true;
                if (isRide.Any())
                {
                    item.IsMatchingWithRide = isRide.Any(x => x == true);
                }
            }
        }

        return itemList;
    }
}
