/*
 * Exposes HTTP endpoints for route connections: filtered paging, lookup, rename, deletion,
 * creation with calculation, recalculation, copying, a short name list and a bulk status change.
 * Actions load or build RouteConnection entities through IRepository instances and hand filtering,
 * sorting, projection and calculation to IRouteConnectionHelper. Child rows such as preferred
 * times, cheap routes, parkings, transport categories, buses and their routes are saved through
 * their own repositories, after the parent is saved, so each child can point to a persisted
 * parent. GetForList reads the name list from a cache under one key, and Delete, Put and
 * CreateCalculation remove that key after they change data.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using NHibernate.Linq;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using RouteConnectionFilterDto = Common.DTO.RouteConnectionFilterDto;
using RouteConnectionParkingDto = Common.DTO.RouteConnectionParkingDto;
using RouteConnectionTransportCategoryDto = Common.DTO.RouteConnectionTransportCategoryDto;
using BackOffice.API.Core.Interfaces;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    public class RouteConnectionController : BaseController
    {
        private readonly IRepository<RouteConnection> _routeConnectionRepository;
        private readonly IRouteConnectionHelper _routeConnectionHelper;
        private readonly IKendoHelper _kendoHelper;
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<RouteConnectionPreferredTime> _routeConnectionPreferredTimeRepository;
        private readonly IRepository<RouteConnectionCheapRoute> _routeConnectionCheapRouteRepository;
        private readonly IRepository<RouteConnectionBus> _routeConnectionBusRepository;
        private readonly IRepository<RouteConnectionRoute> _routeConnectionRouteRepository;
        private readonly IRepository<RouteConnectionParking> _routeConnectionParkingRepository;
        private readonly IRepository<RouteConnectionTransportCategory> _routeConnectionTransportCategoryRepository;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly ICacheService _cacheService;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        /// <summary>
        /// Cache key shared by GetForList and InvalidateCache, so a removal targets the same entry
        /// that the list endpoint reads.
        /// </summary>
        private const string CacheKey = "RouteConnectionCache";

        /// <summary>
        /// Stores the injected repositories and helpers; the optional delete validation helper
        /// defaults to null and is passed to BaseController together with the mapper.
        /// </summary>
        public RouteConnectionController(IMapper mapper,
            IRepository<RouteConnection> routeConnectionRepository,
            IRouteConnectionHelper routeConnectionHelper,
            IKendoHelper kendoHelper,
            IEmployeeService employeeService,
            IRepository<RouteConnectionPreferredTime> routeConnectionPreferredTimeRepository,
            IRepository<RouteConnectionBus> routeConnectionBusRepository,
            IRepository<RouteConnectionRoute> routeConnectionRouteRepository,
            IRepository<RouteConnectionCheapRoute> routeConnectionCheapRouteRepository,
            IRepository<RouteConnectionParking> routeConnectionParkingRepository,
            ICacheService cacheService,
            IRepository<RouteConnectionTransportCategory> routeConnectionTransportCategoryRepository,
            IPipelineStatusHelper pipelineStatusHelper,
            IRepository<PipelineStatus> pipelineStatusRepository, 
            IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
        {
            _routeConnectionRepository = routeConnectionRepository;
            _routeConnectionHelper = routeConnectionHelper;
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
            _routeConnectionPreferredTimeRepository = routeConnectionPreferredTimeRepository;
            _routeConnectionBusRepository = routeConnectionBusRepository;
            _routeConnectionRouteRepository = routeConnectionRouteRepository;
            _routeConnectionCheapRouteRepository = routeConnectionCheapRouteRepository;
            _routeConnectionParkingRepository = routeConnectionParkingRepository;
            _cacheService = cacheService;
            _routeConnectionTransportCategoryRepository = routeConnectionTransportCategoryRepository;
            _pipelineStatusHelper = pipelineStatusHelper;
            _pipelineStatusRepository = pipelineStatusRepository;
        }

        [HttpPost]
        [Route("Filtered")]
        public async Task<IActionResult> PostFiltered(RouteConnectionFilterDto filter, CancellationToken cancellationToken)
        {
            // The filter DTO is applied to the base query first, and sorting is then layered on
            // the filtered query, so sorting only sees matching rows.
            var query = _routeConnectionHelper.GetFilteredQuery(_routeConnectionRepository.Query(), filter);
            query = _routeConnectionHelper.GetSortedQuery(query, filter);
            // CreateSelector returns a projection and its accompanying data, which the Kendo
            // helper uses to turn each RouteConnection into a RouteConnectionDto while applying
            // the request carried in filter.Request.
            var (selector, data) = _routeConnectionHelper.CreateSelector();

            var result = await _kendoHelper
                .ToDataSourceResultAsync<RouteConnection, RouteConnectionDto>(query, filter.Request, selector, data, cancellationToken);

            // Sends the resulting page of DTOs together with the total count reported by the Kendo
            // result.
            return Ok<List<RouteConnectionDto>>(result.Data, result.Total);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // An unknown id yields 400 rather than 404, the same response the other lookups in
            // this controller give.
            var entity = await _routeConnectionRepository.GetByIdAsync(id, cancellationToken);
            if (entity is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Emptying ConnectedTemplates here, and Buses further down, lets the UpdateAsync call
            // persist the entity without those links before DeleteAsync removes it.
            entity.ConnectedTemplates.Clear();

            var buses = await _routeConnectionBusRepository.Query()
            .Where(i => i.RouteConnectionId == id)
                .ToListAsync(cancellationToken);

            // Routes are found through their bus's RouteConnectionId and deleted before the buses,
            // because each route refers to a bus; swapping the two loops would remove buses that
            // routes still refer to.
            var routes = await _routeConnectionRouteRepository.Query()
            .Where(i => i.Bus.RouteConnectionId == id)
                .ToListAsync(cancellationToken);
            foreach (var route in routes)
            {
                await _routeConnectionRouteRepository.DeleteAsync(route, cancellationToken);
            }

            foreach (var bus in buses)
            {
                await _routeConnectionBusRepository.DeleteAsync(bus, cancellationToken);
            }

            entity.Buses.Clear();

            await _routeConnectionRepository.UpdateAsync(entity, cancellationToken);
            await _routeConnectionRepository.DeleteAsync(entity, cancellationToken);

            // Drops the cached name list so GetForList stops returning the deleted entry.
            InvalidateCache();

            return Ok(true);
        }

        [HttpPut]
        [Route("")]
        public async Task<IActionResult> Put(RouteConnectionDto dto, CancellationToken cancellationToken)
        {
            // Writes only the Name column to the database for the row selected by dto.Id, without
            // loading the entity; the other fields of dto are ignored, and the dto is echoed back
            // whether or not a row matched.
            await _routeConnectionRepository.Query(dto.Id)
                .UpdateAsync(_ => new RouteConnection
                {
                    Name = dto.Name
                }, cancellationToken);

            InvalidateCache();

            return Ok(dto);
        }

        [HttpGet]
        [Route("{id}")]
        public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
        {
            // Returns the entity through the generic Ok overload with a total of 0, the same
            // response shape that PostFiltered and CreateCalculation use.
            var dto = await _routeConnectionRepository.GetByIdAsync(id, cancellationToken);
            if (dto is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            return Ok<RouteConnectionDto>(dto, 0);
        }

        [HttpPut]
        [Route("CreateCalculation")]
        public async Task<IActionResult> CreateCalculation(ConstOrderRideTemplateReportFilterDto filter, CancellationToken cancellationToken)
        {
            // RouteScheduleParams supplies every scheduling setting, so a request without it is
            // rejected before anything is saved.
            if (filter.RouteScheduleParams == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The name is the current UTC time plus three hours, formatted dd.MM.yyyy HH:mm; for
            // example, 14:05 UTC gives a name ending in 17:05. The whole filter is kept in
            // Filters, which Recalculate later requires, and the pipeline status starts at the
            // initial status for connections.
            var routeConnection = new RouteConnection
            {
                Name = DateTime.UtcNow.AddHours(3).ToString("dd.MM.yyyy HH:mm"),
                CreatedOn = DateTime.UtcNow,
                CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                MinutesBetweenRoutesCity = filter.RouteScheduleParams.MinutesBetweenRoutesCity,
                MinutesBetweenRoutesIntercity = filter.RouteScheduleParams.MinutesBetweenRoutesIntercity,
                VehicleSpeed = filter.RouteScheduleParams.VehicleSpeed,
                OurProducerId = filter.RouteScheduleParams.OurProducerId,
                Filters = filter,
                CalculateByCategories = filter.RouteScheduleParams.CalculateByCategories,
                UseConnectedRoutes = filter.RouteScheduleParams.UseConnectedRoutes,
                Criteria = filter.RouteScheduleParams.RouteBagCriteria,
                ConnectionSubject = filter.RouteScheduleParams?.ConnectionSubject ?? RouteConnectionSubject.Fuel,
                LimitWithOurVehicles = filter.RouteScheduleParams?.LimitWithOurVehicles ?? false,
                UseBiggerCategories = filter.RouteScheduleParams?.UseBiggerCategories ?? false,
                PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Connection),
            };

            // The parent is saved first so that each child built below references a persisted
            // RouteConnection.
            await _routeConnectionRepository.SaveAsync(routeConnection, cancellationToken);

            if (filter.RouteScheduleParams != null)
            {
                foreach (var item in filter.RouteScheduleParams.PreferredTimes)
                {
                    var obj = new RouteConnectionPreferredTime
                    {
                        From = item.Start > DateTime.MinValue ? new TimeOnly(item.Start.Hour, item.Start.Minute) : null,
                        To = item.Finish > DateTime.MinValue ? new TimeOnly(item.Finish.Hour, item.Finish.Minute) : null,
                        Connection = routeConnection
                    };

                    await _routeConnectionPreferredTimeRepository.SaveAsync(obj, cancellationToken);
                }

                foreach (var item in filter.RouteScheduleParams.CheapRoutes)
                {
                    var obj = new RouteConnectionCheapRoute
                    {
                        Start = item.StartTime > DateTime.MinValue ? new TimeOnly(item.StartTime.Value.Hour, item.StartTime.Value.Minute) : null,
                        Finish = item.FinishTime > DateTime.MinValue ? new TimeOnly(item.FinishTime.Value.Hour, item.FinishTime.Value.Minute) : null,
                        Category = item.Category != null ? new TransportCategory { Id = item.Category.Id } : null,
                        MinimumSum = item.MinimumSum,
                        RouteConnection = routeConnection
                    };

                    await _routeConnectionCheapRouteRepository.SaveAsync(obj, cancellationToken);
                }

                foreach (var parkingDto in filter.RouteScheduleParams.Parkings)
                {
                    var parking = new RouteConnectionParking
                    {
                        Address = parkingDto.Address,
                        Latitude = parkingDto.Latitude,
                        Longitude = parkingDto.Longitude,
                        RouteConnection = routeConnection
                    };
                    await _routeConnectionParkingRepository.SaveAsync(parking, cancellationToken);
                    routeConnection.Parkings.Add(parking);
                    // The generated parking id is written back into the parking DTO, which belongs
                    // to the same filter object stored in Filters.
                    parkingDto.Id = parking.Id;
                }

                foreach (var categoryDto in filter.RouteScheduleParams.RouteCategories)
                {
                    var category = new RouteConnectionTransportCategory()
                    {
                        RouteConnection = routeConnection,
                        ActualCategory = categoryDto.ActualCategory.ToModel<TransportCategory>(),
                        UsedCategory = categoryDto.UsedCategory.ToModel<TransportCategory>(),
                    };
                    await _routeConnectionTransportCategoryRepository.SaveAsync(category, cancellationToken);
                    routeConnection.Categories.Add(category);
                    // As with parkings, the saved category's id is copied into its DTO inside the
                    // stored filter.
                    categoryDto.Id = category.Id;
                }
            }

            // Calculate receives the parent with its parkings and categories attached, and the
            // entity it returns is what the response sends; onlyAdd is false here, as in
            // Recalculate, while AddNewRoutes passes true.
            routeConnection = await _routeConnectionHelper.Calculate(routeConnection, onlyAdd: false, cancellationToken);

            InvalidateCache();

            return Ok<RouteConnectionDto>(routeConnection, 0);
        }

        [HttpPost]
        [Route("Recalculate/{id}")]
        public async Task<IActionResult> Recalculate(int id, CancellationToken cancellationToken)
        {
            var routeConnection = await _routeConnectionRepository.GetByIdAsync(id, cancellationToken);
            if (routeConnection is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Recalculation depends on the filters saved by CreateCalculation; without them the
            // request is refused with 400.
            if (routeConnection.Filters is null)
            {
                return BadRequest("Нет сохраненных фильтров");
            }


            await _routeConnectionHelper.Calculate(routeConnection, onlyAdd: false, cancellationToken);

            return Ok(true);
        }

        [HttpGet]
        [Route("ForList")]
        public async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            // A missing or empty cached list falls through to a database query that projects only
            // Id and Name, ordered by Name, and maps the rows to SimpleDto.
            var dataFromCache = _cacheService.Get<List<SimpleDto>>(CacheKey);

            if (!dataFromCache.AnySafe())
            {
                dataFromCache = (await _routeConnectionRepository.Query()
                .OrderBy(i => i.Name)
                .Select(i => new RouteConnection
                {
                    Id = i.Id,
                    Name = i.Name
                })
                .ToListAsync(cancellationToken))
                .MapToListOf<SimpleDto>(Mapper);
            }

            // The null fallback means the client always receives a list, which is empty when
            // nothing was found.
            return Ok(dataFromCache ?? new List<SimpleDto>());
        }

        [HttpPost]
        [Route("AddNewRoutes/{id}")]
        public async Task<IActionResult> AddNewRoutes(int id, CancellationToken cancellationToken)
        {
            var routeConnection = await _routeConnectionRepository.GetByIdAsync(id, cancellationToken);
            if (routeConnection is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Same lookup as Recalculate, but Calculate is called with onlyAdd set to true.
            await _routeConnectionHelper.Calculate(routeConnection, onlyAdd: true, cancellationToken);

            return Ok(true);
        }

        [HttpPut]
        [Route("copy/{id}")]
        public async Task<IActionResult> Copy(int id, CancellationToken cancellationToken)
        {
            var routeConnection = await _routeConnectionRepository.GetByIdAsync(id, cancellationToken);
            if (routeConnection is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            // The clone gets the current employee, a fresh creation time and the initial pipeline
            // status, and shares the original's connected templates; it is saved before its
            // children so they can reference it.
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);
            var copy = routeConnection.Clone();
            copy.CreatedBy = employee;
            copy.CreatedOn = DateTime.UtcNow;
            copy.ConnectedTemplates.AddRange(routeConnection.ConnectedTemplates);
            copy.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Connection);
            await _routeConnectionRepository.SaveAsync(copy, cancellationToken);

            // Parking copies are collected here so that bus copies can be linked to them.
            var parkings = new List<RouteConnectionParking>();
            foreach (var parking in routeConnection.Parkings)
            {
                var parkingCopy = parking.Clone();
                parkingCopy.RouteConnection = copy;
                await _routeConnectionParkingRepository.SaveAsync(parkingCopy, cancellationToken);
                parkings.Add(parkingCopy);
            }
            foreach (var bus in routeConnection.Buses)
            {
                var busCopy = bus.Clone();

                busCopy.RouteConnection = copy;
                busCopy.CreatedOn = DateTime.UtcNow;
                // A bus copy is linked to the first copied parking whose Address equals the
                // original bus's parking address; if none matches, Parking is null.
                busCopy.Parking = parkings.FirstOrDefault(i => i.Address == bus.Parking?.Address);

                await _routeConnectionBusRepository.SaveAsync(busCopy, cancellationToken);

                // Each route copy is attached to the new bus copy, so the copy keeps the original
                // grouping of routes under buses.
                foreach (var route in bus.Routes)
                {
                    var routeCopy = route.Clone();

                    routeCopy.Bus = busCopy;
                    routeCopy.CreatedOn = DateTime.UtcNow;
                    await _routeConnectionRouteRepository.SaveAsync(routeCopy, cancellationToken);
                }
            }

            // Preferred times, cheap routes and categories are copied the same way, each pointed
            // at the copy before it is saved.
            foreach (var preferredTime in routeConnection.PreferredTimes)
            {
                var preferredTimeCopy = preferredTime.Clone();
                preferredTimeCopy.Connection = copy;
                await _routeConnectionPreferredTimeRepository.SaveAsync(preferredTimeCopy, cancellationToken);
            }

            foreach (var cheapRoute in routeConnection.CheapRoutes)
            {
                var cheapRouteCopy = cheapRoute.Clone();
                cheapRouteCopy.RouteConnection = copy;
                await _routeConnectionCheapRouteRepository.SaveAsync(cheapRouteCopy, cancellationToken);
            }

            foreach (var category in routeConnection.Categories)
            {
                var categoryCopy = category.Clone();
                categoryCopy.RouteConnection = copy;
                await _routeConnectionTransportCategoryRepository.SaveAsync(categoryCopy, cancellationToken);
            }

            // Returns the id of the newly saved route connection.
            return Ok(copy.Id);
        }

        /// <summary>
        /// Removes the cached name list so that the next GetForList call reloads it from the
        /// database.
        /// </summary>
        private void InvalidateCache()
        {
            _cacheService.Remove(CacheKey);
        }

        [HttpPost]
        [Route("ChangeFromMassOperation")]
        public async Task<IActionResult> ChangeFromMassOperation(MassOperationWithRouteConnectionDto dto, CancellationToken cancellationToken)
        {
            // Loads every route connection whose id is in dto.Ids; ids with no matching row are
            // skipped.
            var objects = await _routeConnectionRepository.Query()
                .Where(c => dto.Ids.Contains(c.Id))
                .ToListAsync(cancellationToken);

            // Only the Id and Name of the chosen status are projected into a new PipelineStatus
            // instance, which is then assigned to each loaded route connection.
            var pipelineStatus = await _pipelineStatusRepository.Query().Where(c => c.Id == dto.PipelineStatusId)
                                    .Select(c => new PipelineStatus { Id = c.Id, Name = c.Name })
                                    .FirstOrDefaultAsync(cancellationToken);

            foreach (var routeConnection in objects)
            {
                // An unknown PipelineStatusId leaves every object unchanged, and the action
                // returns true either way.
                if (pipelineStatus != null)
                {
                    routeConnection.PipelineStatus = pipelineStatus;
                }
            }

            return Ok(true);
        }
    }
}
