/*
 * Serves HTTP endpoints for constant-order ride templates, each a link between a constant order, a
 * route unit, a producer, a driver, a vehicle, a price and a route frequency. List, name lookup,
 * save and delete actions work on the template repository directly. Report, schedule and parking
 * actions first narrow templates through the template helper (GetReport or GetFilteredQuery).
 * Schedule actions then pass those templates, their route units, transport categories and two
 * indicator values to the route schedule solver, and hand the resulting bags to a CSV or Excel
 * exporter.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using NHibernate.Linq;
using Utils.Kendo;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Controller whose dependencies arrive through the primary constructor; the mapper and delete
    /// validation helper go to BaseController, which supplies DeleteValidation and the Ok overloads
    /// that take a total.
    /// </summary>
    public class ConstOrderRideTemplateController(
        IRepository<ConstOrderRideTemplate> constOrderRideTemplateRepository,
        IRepository<ConstRouteUnit> constRouteUnitRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IConstOrderRideTemplateHelper constOrderRideTemplateHelper,
        IEmployeeService employeeService,
        IRouteScheduleSolver routeScheduleSolver,
        RouteScheduleCsvExporter routeScheduleCsvExporter,
        RouteScheduleExcelExporter routeScheduleExcelExporter,
        IRepository<Tariff> tariffRepository,
        IRepository<TransportCategory> transportCategoryRepository,
        IRepository<RouteConnectionRoute> routeConnectionRouteRepository,
        IIndicatorService indicatorService,
        IRepository<ConstOrderRideTemplateFrequency> constOrderRideTemplateFrequencyRepository
        ) : BaseController(mapper, baseDeleteValidationHelper)
    {
        /// <summary>
        /// Primary-constructor parameters are copied into readonly fields, so each request's
        /// controller instance keeps the injected services for its lifetime.
        /// </summary>
        private readonly IConstOrderRideTemplateHelper _constOrderRideTemplateHelper = constOrderRideTemplateHelper;
        private readonly IRepository<ConstOrderRideTemplate> _constOrderRideTemplateRepository = constOrderRideTemplateRepository;
        private readonly IRepository<ConstRouteUnit> _constRouteUnitRepository = constRouteUnitRepository;
        private readonly IKendoHelper _kendoHelper = kendoHelper;
        private readonly IEmployeeService _employeeService = employeeService;
        private readonly IRouteScheduleSolver _routeScheduleSolver = routeScheduleSolver;
        private readonly RouteScheduleCsvExporter _routeScheduleCsvExporter = routeScheduleCsvExporter;
        private readonly RouteScheduleExcelExporter _routeScheduleExcelExporter = routeScheduleExcelExporter;
        private readonly IRepository<Tariff> _tariffRepository = tariffRepository;
        private readonly IRepository<TransportCategory> _transportCategoryRepository = transportCategoryRepository;
        private readonly IRepository<RouteConnectionRoute> _routeConnectionRouteRepository = routeConnectionRouteRepository;
        private readonly IIndicatorService _indicatorService = indicatorService;
        private readonly IRepository<ConstOrderRideTemplateFrequency> _constOrderRideTemplateFrequencyRepository = constOrderRideTemplateFrequencyRepository;

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<ConstOrderRideTemplateTransportDto>), 200)]
        [Route("Filtered")]
        public async Task<IActionResult> PostAllFiltered(ConstOrderRideTemplateFilterDto filter)
        {
            // The order id in the filter is mandatory in effect: templates of other constant
            // orders are never returned.
            var query = _constOrderRideTemplateRepository.Query().Where(r => r.ConstOrder.Id == filter.Id);

            // NeedFiltering decides whether each optional list narrows the query; when it does, a
            // template passes only if its route unit name or producer id is in the list.
            if (filter.RouteUnitsNames.NeedFiltering())
            {
                query = query.Where(i => filter.RouteUnitsNames.Contains(i.RouteUnit.Name));
            }

            if (filter.Producers.NeedFiltering())
            {
                query = query.Where(i => filter.Producers.Contains(i.Producer.Id));
            }

            // HideEmpty drops templates that have no frequency rows at all.
            if (filter.HideEmpty)
            {
                query = query.Where(i => i.FrequencyOfRoute.Any());
            }

            // A sort on the CreatedBy column is applied here instead of by the Kendo helper.
            if (filter.Request.Sorts.Any())
            {
                var sort = filter.Request.Sorts[0];
                // The creator's client name is used as the key, falling back to an empty string
                // when there is no creator or the creator has no client. Those rows therefore sort
                // first when ascending.
                if (sort.Member == "CreatedBy")
                {
                    query = sort.SortDirection == Utils.Kendo.Constants.Globals.ListSortDirection.Ascending
                        ? query.OrderBy(c => c.CreatedById.HasValue ? c.CreatedBy.ClientId.HasValue ? c.CreatedBy.Client.Name : string.Empty : string.Empty)
                        : query.OrderByDescending(c => c.CreatedById.HasValue ? c.CreatedBy.ClientId.HasValue ? c.CreatedBy.Client.Name : string.Empty : string.Empty);
                    // Clearing the sorts stops the Kendo helper from trying to sort by CreatedBy
                    // again.
                    filter.Request.Sorts.Clear();
                }

                // Sorts can only be empty here after the CreatedBy branch cleared them, so ThenBy
                // always follows that OrderBy and breaks ties by Id, newest first. Other sorts are
                // left to the Kendo helper.
                if (!filter.Request.Sorts.Any())
                {
                    query = query.ThenBy("Id", System.ComponentModel.ListSortDirection.Descending);
                }
            }

            // The helper builds a projection from the requested columns. The Kendo helper applies
            // it together with the request's paging, filtering and remaining sorts.
            var (selector, sources) = _constOrderRideTemplateHelper.CreateSelectorForOrder(filter.Columns);
            var resultData = await _kendoHelper.ToDataSourceResultAsync<ConstOrderRideTemplate, ConstOrderRideTemplateDto>(query, filter.Request, selector, sources);
            var resultTemplates = resultData.GetData<ConstOrderRideTemplateDto>();
            // The footer sum runs over the whole filtered query, not just the returned page. The
            // ?? 0 turns a null sum into zero.
            var producerPriceSum = await query.SumAsync(p => p.ProducerPrice);
            var constOrderRideTemplateFooterDto = new ConstOrderRideTemplateFooterDto()
            {
                ProducerPrice = producerPriceSum ?? 0
            };
            var result = new ConstOrderRideTemplateTransportDto()
            {
                Templates = resultTemplates,
                Footer = constOrderRideTemplateFooterDto
            };
            // The total count from the Kendo result goes alongside the data so the grid can page.
            return Ok<ConstOrderRideTemplateTransportDto>(result, resultData.Total);
        }

        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
        [Route("PostRideTemplateRouteUnitsNames/{orderId}")]
        public async Task<IActionResult> PostRideTemplateRouteUnitsNames(int orderId)
        {
            // Only names are read from the database. Duplicate names from templates sharing a
            // route unit, or different units with equal names, are removed in memory and sorted
            // alphabetically.
            var result = (await _constOrderRideTemplateRepository.Query().Where(r => r.ConstOrder.Id == orderId && r.RouteUnit != null).Select(i => i.RouteUnit).Select(i => i.Name).ToListAsync()).Distinct().OrderBy(i => i).ToList();
            return Ok(result);
        }

        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        [Route("PostRideTemplateProducersNames/{orderId}")]
        public async Task<IActionResult> PostRideTemplateProducersNames(int orderId)
        {
            // Producers are projected into bare Client objects carrying just Id, Name and city and
            // microregion names. Distinct runs in the query; NameWithCityAndRegion is then
            // computed in memory from those fields and used for alphabetical ordering.
            var result = (await _constOrderRideTemplateRepository.Query().Where(r => r.ConstOrder.Id == orderId && r.Producer != null).Select(i => i.Producer)
                .Select(i => new Client() { Id = i.Id, Name = i.Name, City = i.CityId.HasValue ? new City() { Name = i.City.Name, Microregion = i.City.MicroregionId.HasValue ? new Microregion() { Name = i.City.Microregion.Name } : null } : null })
                .Distinct().ToListAsync()).Select(i => new SimpleDto() { Id = i.Id, Name = i.NameWithCityAndRegion }).OrderBy(i => i.Name).ToList();
            return Ok(result);
        }

        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<SimpleDto>), 200)]
        [Route("")]
        public async Task<IActionResult> Put(ConstOrderRideTemplateDto dto)
        {
            // A non-empty RouteUnitsForCopy switches the call from editing one template to
            // creating one new template per listed route unit.
            var isTransfer = dto.RouteUnitsForCopy.AnySafe();

            var constOrder = dto.ConstOrder.ToModel<ConstOrder>();

            var producer = dto.Producer.ToModel<Client>();
            var vehicle = dto.Vehicle.ToModel<TransportVehicle>();
            var driver = dto.Driver.ToModel<Contact>();
            var price = dto.ProducerPrice;
            var frequency = dto.FrequencyOfRoute;

            ConstOrderRideTemplate template = null;

            if (isTransfer)
            {
                // The current employee is fetched once and stamped on every template created in
                // the loop.
                var employee = await _employeeService.GetCurrentAsync();

                foreach (var routeItem in dto.RouteUnitsForCopy)
                {
                    template = new ConstOrderRideTemplate();
                    var routeUnit = routeItem.ToModel<ConstRouteUnit>();

                    if (routeUnit != null)
                    {
                        // Each copied route unit is given the DTO's frequency before the helper
                        // assigns it to the template. A null mapped unit is still passed to
                        // Update.
                        routeUnit.FrequencyOfRoute = dto.FrequencyOfRoute;
                    }

                    _constOrderRideTemplateHelper.Update(template, constOrder, routeUnit, producer, driver, vehicle, price, frequency);
                    template.CreatedBy = employee;
                    template.CreatedOn = DateTime.UtcNow;
                    // Each copy is saved on its own, so the loop can stop after some copies are
                    // saved. The template returned to the caller is the last one created.
                    await _constOrderRideTemplateRepository.SaveAsync(template);
                }
            }
            else
            {
                // An unknown or new id yields a fresh template. The route unit is loaded from its
                // repository by id rather than mapped from the DTO, and a null DTO route unit
                // gives a null id.
                template = await _constOrderRideTemplateRepository.GetByIdAsync(dto.Id) ?? new ConstOrderRideTemplate();
                var routeUnit = await _constRouteUnitRepository.GetByIdAsync(dto.RouteUnit?.Id);
                _constOrderRideTemplateHelper.Update(template, constOrder, routeUnit, producer, driver, vehicle, price, frequency);

                // Creator and creation time are set only for new templates, so edits keep the
                // original audit values.
                if (dto.IsNew)
                {
                    template.CreatedBy = await _employeeService.GetCurrentAsync();
                    template.CreatedOn = DateTime.UtcNow;
                }

                await _constOrderRideTemplateRepository.SaveOrUpdateAsync(template);
            }

            // The saved template, or the last copy, is returned as a SimpleDto with a total of
            // zero.
            return Ok<SimpleDto>(template, 0);
        }

        [HttpDelete]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        [Route("delete/{id}")]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // DeleteValidation is given the template id and the frequency entity type. If it
            // reports failure, its error is returned as a 400 and nothing is deleted.
            var (done, error) = await DeleteValidation<ConstOrderRideTemplate>(id, typeof(ConstOrderRideTemplateFrequency));
            if (!done)
            {
                return BadRequest(error);
            }

            // Frequency rows and route connection rows pointing at the template are bulk-deleted
            // before the template itself, so no child row is left referring to a deleted parent.
            await _constOrderRideTemplateFrequencyRepository.Query().Where(f => f.ConstOrderRideTemplateId == id).DeleteAsync(cancellationToken);
            await _routeConnectionRouteRepository.Query().Where(i => i.TemplateId == id).DeleteAsync(cancellationToken);
            await _constOrderRideTemplateRepository.DeleteByIdAsync(id, cancellationToken);
            return Ok(true);
        }

        [HttpPost]
        [Route("GetReport")]
        [ProducesResponseType(typeof(ApiResponse<ConstOrderRideTemplateReportTransportDto>), 200)]
        public async Task<IActionResult> GetReport(ConstOrderRideTemplateReportFilterDto filter, CancellationToken cancellationToken)
        {
            // The helper's GetReport returns report DTOs already materialised in memory, so the
            // sorting, paging and sums below work on a list.
            var query = _constOrderRideTemplateRepository.Query();
            var items = await _constOrderRideTemplateHelper.GetReport(query, filter, cancellationToken, true);

            var sort = filter.Request.Sorts.FirstOrDefault();
            // TransportInRegion is ranked null as 0, true as 1 and false as 2. Ascending puts
            // unknown first, then true, then false, with ties by Id descending; descending
            // reverses both.
            if (sort?.Member == "TransportInRegion")
            {
                items = (sort.SortDirection == Utils.Kendo.Constants.Globals.ListSortDirection.Ascending
                    ? items.OrderBy(x => x.TransportInRegion == null ? 0 : x.TransportInRegion == false ? 2 : 1)
                    .ThenByDescending(i => i.Id)
                    : items.OrderByDescending(x => x.TransportInRegion == null ? 0 : x.TransportInRegion == false ? 2 : 1)
                    .ThenBy(i => i.Id))
                    .ToList();
                // Sorts are cleared so the Kendo helper keeps this order and only pages and
                // filters.
                filter.Request.Sorts.Clear();
            }
            var kendoResult = await _kendoHelper.ToDataSourceResultAsync<ConstOrderRideTemplateReportDto, ConstOrderRideTemplateReportDto>(items, filter.Request, cancellationToken);

            var result = kendoResult.Total;
            var data = kendoResult.GetData<ConstOrderRideTemplateReportDto>();

            // All totals use every report item, not only the current page.
            var producerPriceSum = items.Sum(p => p.ProducerPrice);
            var routeUnitContractClientPriceSum = items.Sum(p => p.RouteUnitContractClientPrice);
            var ridesCount = items.Count;

            var sum1 = items.Sum(c => c.RetailCalculatorPriceMin ?? 0);
            var sum2 = items.Sum(c => c.DeliveryCalculatorPriceMin ?? 0);
            var sum3 = items.Sum(c => c.DeliveryCalculatorPriceMax ?? 0);
            // Differences are percentages of the delivery calculator sums over the producer price
            // total, with zero guarding division. For example, a min sum of 1000 and a producer
            // sum of 800 gives (1000 - 800) / 1000 * 100 = 20. A producer total above the
            // calculator sum gives a negative percentage.
            var diffMin = sum2 != 0 ? (sum2 - producerPriceSum) / sum2 * 100 : 0;
            var diffMax = sum3 != 0 ? (sum3 - producerPriceSum) / sum3 * 100 : 0;

            var resultDto = new ConstOrderRideTemplateReportTransportDto()
            {
                Items = data,
                ProducerPrice = producerPriceSum,
                RidesCount = ridesCount,
                DeliveryCalculatorPriceMin = sum2,
                DeliveryCalculatorPriceMax = sum3,
                DifferenceMin = diffMin,
                DifferenceMax = diffMax,
                RouteUnitContractClientPrice = routeUnitContractClientPriceSum,
                RetailCalculatorPriceMin = sum1
            };
            return Ok<ConstOrderRideTemplateReportTransportDto>(resultDto, result);
        }

        [HttpPost]
        [Route("CalculcateRoutesCsv")]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        public async Task<IActionResult> CalculcateRoutesCsv(ConstOrderRideTemplateReportFilterDto filter, CancellationToken cancellationToken)
        {
            // The report filter picks the templates, and their ids are used to reload full
            // template entities. Templates without a route unit are dropped, so each entity can
            // give the solver a route unit.
            var query = _constOrderRideTemplateRepository.Query();
            var templates = await _constOrderRideTemplateHelper.GetReport(query, filter, cancellationToken, true);
            var ids = templates.Select(i => i.Id).ToHashSet();

            var entities = await _constOrderRideTemplateRepository.Query().Where(i => ids.Contains(i.Id) && i.RouteUnit != null).ToListAsync(cancellationToken);
            // Route units shared by several templates appear once in the solver input.
            var routeUnits = entities.Select(i => i.RouteUnit).Distinct().ToList();
            // Transport categories are projected to the fields the solver and exporter read: daily
            // minimum, name and city and intercity fuel costs.
            var transportCategories = await _transportCategoryRepository.Query().Select(i => new TransportCategory()
                { Id = i.Id, MinimumInDay = i.MinimumInDay, Name = i.Name, AverageCostFuelCity = i.AverageCostFuelCity, AverageCostFuelIntercity = i.AverageCostFuelIntercity }).ToListAsync(cancellationToken);
            // Two indicators are read by numeric id and converted to the nullable decimal and
            // double the solver expects. A missing indicator or value passes null.
            var priceForBonus = (await _indicatorService.Get(110, cancellationToken))?.Indicator;
            decimal? our = priceForBonus.HasValue ? (decimal)priceForBonus.Value : null;
            var priceForFuelCity = (await _indicatorService.Get(111, cancellationToken))?.Indicator;
            double? priceFuel = priceForFuelCity.HasValue ? (double)priceForFuelCity.Value : null;
            // The solver turns route units into route bags using the templates and prices. The
            // exporter then renders those bags, with the same entities and categories, into the
            // string returned as content.
            var routeBags = _routeScheduleSolver.Solve(routeUnits, entities, filter, templates, transportCategories, our, priceFuel);
            var content = await _routeScheduleCsvExporter.Export(routeBags, entities, templates, filter, transportCategories, cancellationToken);
            return Ok(content);
        }

        [HttpPost]
        [Route("CalculcateRoutesExcel")]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        public async Task<IActionResult> CalculcateRoutesExcel(ConstOrderRideTemplateReportFilterDto filter, CancellationToken cancellationToken)
        {
            // An existing spreadsheet id is required unless a new file is requested. A null
            // RouteScheduleParams also fails this check, so later code can dereference it.
            if (filter.RouteScheduleParams?.CreateNewFile != true && string.IsNullOrEmpty(filter.RouteScheduleParams?.SpreadSheetId))
            {
                return BadRequest("Не указана ссылка");
            }

            var query = _constOrderRideTemplateRepository.Query();
            var templates = await _constOrderRideTemplateHelper.GetReport(query, filter, cancellationToken, true);
            var ids = templates.Select(i => i.Id).ToHashSet();

            var entities = await _constOrderRideTemplateRepository.Query().Where(i => ids.Contains(i.Id) && i.RouteUnit != null).ToListAsync(cancellationToken);
            var routeUnits = entities.Select(i => i.RouteUnit).Distinct().ToList();
            var transportCategories = await _transportCategoryRepository.Query().Select(i => new TransportCategory()
                { Id = i.Id, MinimumInDay = i.MinimumInDay, Name = i.Name, AverageCostFuelCity = i.AverageCostFuelCity, AverageCostFuelIntercity = i.AverageCostFuelIntercity }).ToListAsync(cancellationToken);

            var connectionSubject = filter.RouteScheduleParams.ConnectionSubject;
            List<BaseRouteUnit> routeUnitsForSolver;

            // The connection subject decides which route units the solver schedules, judged by
            // whether each unit's template producer matches OurProducerId.
            switch (connectionSubject)
            {
                case RouteConnectionSubject.GitFile:
                case RouteConnectionSubject.GitModule:
                {
                    // GetTemplateByRouteUnit finds the entity for a unit. Only units whose
                    // template producer equals OurProducerId are kept.
                    routeUnitsForSolver = routeUnits.Where(i => _routeScheduleSolver.GetTemplateByRouteUnit(i, entities)?.ProducerId == filter.RouteScheduleParams.OurProducerId).ToList();
                }
                    break;
                case RouteConnectionSubject.BackTest:
                case RouteConnectionSubject.FileStorage:
                {
                    // These subjects keep units whose producer differs from OurProducerId,
                    // including units for which no template is found.
                    routeUnitsForSolver = routeUnits.Where(i => _routeScheduleSolver.GetTemplateByRouteUnit(i, entities)?.ProducerId != filter.RouteScheduleParams.OurProducerId).ToList();
                }
                    break;
                case RouteConnectionSubject.Transfer:
                case RouteConnectionSubject.Integration:
                {
                    // Templates of OurProducerId are grouped by vehicle, with templates lacking a
                    // vehicle forming one null-keyed group. Each group is ordered by the route
                    // unit's start time of day.
                    var templateGroupsByVehicle = entities
                        .Where(i => i.ProducerId == filter.RouteScheduleParams.OurProducerId)
                        .GroupBy(i => i.Vehicle?.Id)
                        .Select(i => i.Select(r => r.RouteUnit).OrderBy(r => r.DtStart?.TimeOfDay).ToList())
                        .ToList();

                    // Units already in those vehicle groups are excluded, so the solver gets only
                    // other producers' route units that the grouped templates do not cover.
                    var existingIds = templateGroupsByVehicle.SelectMany(i => i).Select(i => i.Id).ToHashSet();
                    var templatesNew = entities.Where(i => i.ProducerId != filter.RouteScheduleParams.OurProducerId).ToList();
                    routeUnitsForSolver = templatesNew
                        .Select(i => i.RouteUnit)
                        .Distinct()
                        .Where(i => !existingIds.Contains(i.Id))
                        .ToList();
                }
                    break;
                default:
                {
                    // Every distinct route unit is scheduled when the subject matches none of the
                    // cases above.
                    routeUnitsForSolver = routeUnits.Distinct().ToList();
                }
                    break;
            }
            
            var priceForBonus = (await _indicatorService.Get(110, cancellationToken))?.Indicator;
            decimal? our = priceForBonus.HasValue ? (decimal)priceForBonus.Value : null;
            var priceForFuelCity = (await _indicatorService.Get(111, cancellationToken))?.Indicator;
            double? priceFuel = priceForFuelCity.HasValue ? (double)priceForFuelCity.Value : null;
            
            // Indicator values are fetched as in the CSV action, and the first solve runs on the
            // subject-specific unit set.
            var routeBags = _routeScheduleSolver.Solve(routeUnitsForSolver, entities, filter, templates, transportCategories, our, priceFuel);

            // For GitModule the first result, built from the OurProducerId units, becomes a set of
            // existing groups. Each bag's Items list is one group. A second solve fits the other
            // producers' route units into or around those groups, and its bags replace the first
            // result.
            if (filter.RouteScheduleParams?.ConnectionSubject == RouteConnectionSubject.GitModule)
            {
                var templateGroupsByVehicle = routeBags.ConvertAll(i => i.Items);
                var templatesOld = entities.Where(i => i.ProducerId != filter.RouteScheduleParams.OurProducerId);
                routeUnitsForSolver = templatesOld.Select(i => i.RouteUnit).Distinct().ToList();
                routeBags = _routeScheduleSolver.Solve(routeUnitsForSolver, entities, filter, templates, transportCategories, our, priceFuel, templateGroupsByVehicle);
            }
            
            // The Excel exporter receives the final bags along with the filter carrying the
            // spreadsheet parameters, and its returned string is sent back.
            var content = await _routeScheduleExcelExporter.Export(routeBags, entities, templates, filter, transportCategories, cancellationToken);
            return Ok(content);
        }
        
        [HttpPost]
        [Route("CalculateParking")]
        public async Task<IActionResult> CalculateParking(CalculateParkingFilterDto data)
        {
            var query = _constOrderRideTemplateRepository.Query();
            // Templates are filtered by drive date across the whole month of data.Month and by the
            // optional country, macroregion, microregion and city.
            query = _constOrderRideTemplateHelper.GetFilteredQuery(query, new ConstOrderRideTemplateReportFilterDto()
            {
                DtStart = data.Month.StartOfMonth(),
                DtEnd = data.Month.EndOfMonth(),
                DateType = ConstOrderRideTemplateReportDateType.DtDrive,
                Country = data.Country,
                Macroregion = data.Macroregion,
                Microregion = data.Microregion,
                City = data.City
            });

            // Tariffs are loaded once and matched in memory, projected to microregion, cluster and
            // price per kilometre.
            var tariffs = await _tariffRepository.Query()
                .Select(i => new Tariff()
                {
                    MicroregionId = i.MicroregionId,
                    ClusterId = i.ClusterId,
                    PricePerKm = i.PricePerKm
                })
                .ToListAsync();

            // Only templates whose route unit has points are loaded. Each is projected to the
            // start city's microregion, the cluster and the point coordinates with their order
            // numbers.
            var sc = await query.Where(i => i.RouteUnit.Points.Any()).Select(i=> new ConstOrderRideTemplate()
            {
                RouteUnit = i.RouteUnitId.HasValue ? new ConstRouteUnit()
                {
                    CityStart = i.RouteUnit.CityStartId.HasValue ? new City()
                    {
                        MicroregionId = i.RouteUnit.CityStart.MicroregionId
                    } : null,
                    ClusterId = i.RouteUnit.ClusterId,
                    
                    Points = i.RouteUnit.Points
                        .Select(p => new RouteUnitPoint
                        {
                            Number = p.Number,
                            Latitude = p.Latitude,
                            Longitude = p.Longitude
                        })
                        .ToList()  
                } : null
            }).ToListAsync();

            double totalPrice = 0;
            foreach (var item in sc)
            {
                // The route's first and last points are chosen by lowest and highest Number, not
                // by list order.
                var firstPoint = item.RouteUnit?.Points.MinBy(i => i.Number);
                var lastPoint = item.RouteUnit?.Points.MaxBy(i => i.Number);
                // Distance is measured from the parking coordinates to the first point and from
                // the last point back to parking.
                var firstDistance = MapsHelper.GetDistance(data.Latitude, data.Longitude, firstPoint?.Latitude, firstPoint?.Longitude);
                var secondDistance = MapsHelper.GetDistance(lastPoint?.Latitude, lastPoint?.Longitude, data.Latitude, data.Longitude);
                var fullDistance = firstDistance + secondDistance;
                // The first tariff matching both the start city's microregion and the route
                // cluster gives the per-kilometre price. A route with no matching tariff adds
                // nothing.
                var pricePerKm = tariffs.FirstOrDefault(i => i.MicroregionId == item.RouteUnit?.CityStart?.MicroregionId && i.ClusterId == item.RouteUnit?.ClusterId)?.PricePerKm ?? 0;
                // Price is full distance times tariff times the constant 4. For example, distances
                // of 3 and 5 with a price of 10 per unit give 8 * 10 * 4 = 320.
                var priceResult = fullDistance * pricePerKm * 4;

                totalPrice = totalPrice + priceResult;
            }

            // The sum over all matched templates is returned as a single double.
            return Ok(totalPrice);
        }
    }
}
