/*
 * Serves the API for transport operational indicators. Put derives daily mileage, fuel consumption
 * and average consumption, validates the record and saves it. PostAllFiltered returns a filtered,
 * sorted page of records together with column totals. It applies the filter helper first, then
 * builds the ordering itself for three computed columns. It then hands the query to the Kendo
 * helper for paging and projection. Last, it reads the numeric columns of every row the filter
 * matches to compute the totals.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// The mapper and delete-validation helper go to the base class; Put reads the mapper back
    /// through its Mapper property.
    /// </summary>
    public class TransportOperationalIndicatorsController : BaseController
    {
        private readonly IRepository<TransportOperationalIndicators> _transportOperationalIndicatorsRepository;
        private readonly ITransportOperationalIndicatorsHelper _transportOperationalIndicatorsHelper;
        private readonly IValidator<TransportOperationalIndicators> _transportOperationalIndicatorsValidator;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;

        public TransportOperationalIndicatorsController(IRepository<TransportOperationalIndicators> transportOperationalIndicatorsRepository,
            ITransportOperationalIndicatorsHelper transportOperationalIndicatorsHelper,
            IKendoHelper kendoHelper,
            IEmployeeService employeeService,
            IMapper mapper,
            IValidator<TransportOperationalIndicators> transportOperationalIndicatorsValidator,
            IBaseDeleteValidationHelper baseDeleteValidationHelper) : base(mapper, baseDeleteValidationHelper)
        {
            _transportOperationalIndicatorsRepository = transportOperationalIndicatorsRepository;
            _transportOperationalIndicatorsHelper = transportOperationalIndicatorsHelper;
            _employeeService = employeeService;
            _transportOperationalIndicatorsValidator = transportOperationalIndicatorsValidator;
            _kendoHelper = kendoHelper;
        }

        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<TransportOperationalIndicatorsDto>), StatusCodes.Status200OK)]
        [Route("")]
        public async Task<IActionResult> Put(TransportOperationalIndicatorsDto dto, CancellationToken cancellationToken)
        {
            // All fields come from the DTO, so for an existing record CreatedBy and CreatedOn keep
            // whatever the client sent; only new records get them set below.
            var model = dto.MapTo<TransportOperationalIndicators>(Mapper);

            if (dto.IsNew)
            {
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                // DateTime.Today stores the date only, with the time at midnight.
                model.CreatedOn = DateTime.Today;
            }

            // Worked example: StartMileage 1000 and EndMileage 1250 give DateMileage 250. If
            // either reading is null, nullable arithmetic makes the result null.
            model.DateMileage = model.EndMileage - model.StartMileage;
            // Fuel used is what was in the tank at the start plus what was added, minus what
            // remained and what was taken out. For example, (40 + 30) - 35 - 5 = 30.
            model.DateConsumption = (model.StartFuel + model.FuelIn) - model.EndFuel - model.FuelOut;
            // This gives consumption per 100 mileage units; with the numbers above, 30 / 250 * 100
            // = 12. A null, zero or negative DateMileage fails the test and yields 0, which avoids
            // division by zero.
            model.AverageConsumption = model.DateMileage > 0
                    ? (model.DateConsumption / model.DateMileage) * 100
                    : 0;


            // Validation runs after the derived fields are set, so the validator sees the computed
            // values rather than what the client sent for them.
            var (isValid, error) = await _transportOperationalIndicatorsValidator.ValidateAsync(model);
            if (!isValid)
            {
                return BadRequest(error);
            }

            await _transportOperationalIndicatorsRepository.SaveOrUpdateAsync(model, cancellationToken);

            // The second argument is the same one PostAllFiltered fills with result.Total; a
            // single saved record passes 0 here.
            return Ok<TransportOperationalIndicatorsDto>(model, 0);
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<TransportOperationalIndicatorsTransportDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostAllFiltered(TransportOperationalIndicatorsFilterDto filter, CancellationToken cancellationToken)
        {
            // The query is composed lazily and nothing is read from the database until the Kendo
            // helper or ToListAsync runs it.
            var query = _transportOperationalIndicatorsRepository.Query();

            // Filtering comes before sorting, so the custom orderings below act only on rows that
            // match the filter.
            query = _transportOperationalIndicatorsHelper.GetFilteredQuery(query, filter);

            // Only three members get special handling here. A sort on any other member stays in
            // filter.Request and passes to the Kendo helper unchanged.
            if (filter.Request.Sorts.Any())
            {
                var sort = filter.Request.Sorts[0]; // Берем только первый параметр сортировки

                switch (sort.Member)
                {
                    case nameof(TransportOperationalIndicatorsDto.TransportVehicleEntityTextFullName):
                        // The vehicle's full name is not a column, so the sort uses its parts in
                        // display order: manufacturer, model, number of places, number, city
                        // number. Id breaks ties so that the order stays stable across pages.
                        // Building this expression does not touch the database.
                        var sortShortExpression = query.OrderByDescending(i => i.TransportVehicle.TransportModel.TransportManufacturer.Name)
                            .ThenByDescending(i => i.TransportVehicle.TransportModel.Name)
                            .ThenByDescending(i => i.TransportVehicle.NumPlaces)
                            .ThenByDescending(i => i.TransportVehicle.Number)
                            .ThenByDescending(i => i.TransportVehicle.NumberCity)
                            .ThenBy(i => i.Id);

                        query = sort.SortDirection == SortDirection.Desc
                            ? sortShortExpression
                            : query.OrderBy(i => i.TransportVehicle.TransportModel.TransportManufacturer.Name)
                            .ThenBy(i => i.TransportVehicle.TransportModel.Name)
                            .ThenBy(i => i.TransportVehicle.NumPlaces)
                            .ThenBy(i => i.TransportVehicle.Number)
                            .ThenBy(i => i.TransportVehicle.NumberCity)
                            .ThenByDescending(i => i.Id);

                        // Clearing the list means the request handed to the Kendo helper carries
                        // no sort for this computed column.
                        filter.Request.Sorts.Clear();
                        break;
                    case nameof(TransportOperationalIndicatorsDto.DateMileageCalculated):
                        // The key is the mileage difference only when both readings are positive.
                        // Otherwise it is 0, so start 0 and end 500 sort as 0, not 500.
                        Expression<Func<TransportOperationalIndicators, object>> sortExpression
                            = e => (e.EndMileage > 0 && e.StartMileage > 0)
                            ? e.EndMileage - e.StartMileage
                            : 0;

                        query = sort.SortDirection == SortDirection.Desc
                            ? query.OrderByDescending(sortExpression)
                            : query.OrderBy(sortExpression);

                        filter.Request.Sorts.Clear();
                        break;
                    case nameof(TransportOperationalIndicatorsDto.AverageConsumptionCalculated):
                        // This key is recomputed from stored DateConsumption and the mileage
                        // readings, not taken from the stored AverageConsumption. For example,
                        // consumption 30 over 250 gives 12. Rows with no positive mileage
                        // difference or consumption sort as 0d.
                        sortExpression
                            = e => (e.EndMileage - e.StartMileage > 0 && e.DateConsumption > 0)
                            ? e.DateConsumption.Value / (e.EndMileage.Value - e.StartMileage.Value) * 100
                            : 0d;

                        query = sort.SortDirection == SortDirection.Desc
                            ? query.OrderByDescending(sortExpression)
                            : query.OrderBy(sortExpression);

                        filter.Request.Sorts.Clear();
                        break;
                }
            }


            // The projection builds a partial entity with only the fields the grid needs. Each
            // nested object, such as vehicle, model, manufacturer, cluster category, type, city,
            // ride or creator, is created only when its foreign key has a value. A row with no
            // vehicle therefore arrives with a null TransportVehicle instead of a partly filled
            // one.
            var result = await _kendoHelper.ToDataSourceResultAsync<TransportOperationalIndicators, TransportOperationalIndicatorsDto>(query, filter.Request, s => new TransportOperationalIndicators
            {
                Id = s.Id,
                OperationDate= s.OperationDate,
                TransportVehicle = s.TransportVehicleId.HasValue ? new TransportVehicle{
                        Id = s.TransportVehicle.Id,
                        FuelSensorInstallationDate = s.TransportVehicle.FuelSensorInstallationDate,
                        TransportModel = s.TransportVehicle.TransportModelId.HasValue ? new TransportModel
                        {
                            Name = s.TransportVehicle.TransportModel.Name,
                            TransportManufacturer = s.TransportVehicle.TransportModel.TransportManufacturerId.HasValue ? new TransportManufacturer
                            {
                                Name = s.TransportVehicle.TransportModel.TransportManufacturer.Name
                            } : null,
                            ClusterTransport = s.TransportVehicle.TransportModel.ClusterTransportId.HasValue ? new ClusterTransportVehicle
                            {
                                TransportCategory = s.TransportVehicle.TransportModel.ClusterTransport.TransportCategoryId.HasValue ? new TransportCategory
                                {
                                    Name = s.TransportVehicle.TransportModel.ClusterTransport.TransportCategory.Name,
                                    SequenceNumber = s.TransportVehicle.TransportModel.ClusterTransport.TransportCategory.SequenceNumber
                                } : null,
                            } : null,
                            TransportType = s.TransportVehicle.TransportModel.TransportTypeId.HasValue ? new TransportType
                            {
                                Name = s.TransportVehicle.TransportModel.TransportType.Name
                            } : null
                        } : null,
                        NumPlaces = s.TransportVehicle.NumPlaces,
                        NumberCity = s.TransportVehicle.NumberCity,
                        Number = s.TransportVehicle.Number,
                        DatePurchase = s.TransportVehicle.DatePurchase,
                        LocationCity = s.TransportVehicle.LocationCityId.HasValue ? new City
                        {
                            Name = s.TransportVehicle.LocationCity.Name
                        } : null
                } : null,
                StartMileage = s.StartMileage,
                EndMileage = s.EndMileage,
                StartMotohours = s.StartMotohours,
                EndMotohours = s.EndMotohours,
                DateMileage = s.DateMileage,
                StartFuel = s.StartFuel,
                EndFuel = s.EndFuel,
                FuelIn = s.FuelIn,
                FuelOut = s.FuelOut,
                DateConsumption = s.DateConsumption,
                AverageConsumption = s.AverageConsumption,
                Ride = s.RideId.HasValue ? new Ride
                {
                    Id = s.Ride.Id
                } : null,
                Type = s.Type,
                CreatedBy = s.CreatedById.HasValue ? new Employee
                {
                    Id = s.CreatedBy.Id,
                    Client = s.CreatedBy.ClientId.HasValue ? new Client
                    {
                        Name = s.CreatedBy.Client.Name
                    } : null,
                } : null,
                CreatedOn = s.CreatedOn
            }, null, cancellationToken);

            // This second query reuses the filtered and sorted query without paging, so the totals
            // below cover every matching row, not just the returned page. Only the numeric columns
            // are loaded, and the sums are then computed in memory.
            var data = await query
                            .Select(s => new TransportOperationalIndicators
                            {
                                DateMileage = s.DateMileage,
                                StartMileage = s.StartMileage,
                                EndMileage = s.EndMileage,
                                StartFuel = s.StartFuel,
                                EndFuel = s.EndFuel,
                                FuelIn = s.FuelIn,
                                FuelOut = s.FuelOut,
                                DateConsumption = s.DateConsumption
                            })
                            .ToListAsync(cancellationToken);

            // When result.Total is 0, every total is 0.
            var output = new TransportOperationalIndicatorsTransportDto {
                Items = result.GetData<TransportOperationalIndicatorsDto>(),
                DateMileageSum = result.Total > 0 ? data.Where(i => i.DateMileage.HasValue).Sum(i => i.DateMileage).GetValueOrDefault() : 0,
                DateMileageCalculatedSum = result.Total > 0 ? data.Where(i => i.StartMileage > 0 && i.EndMileage > 0).Sum(i => i.EndMileage - i.StartMileage).GetValueOrDefault() : 0,
                StartFuelSum = result.Total > 0 ? data.Where(i => i.StartFuel.HasValue).Sum(i => i.StartFuel).GetValueOrDefault() : 0,
                EndFuelSum = result.Total > 0 ? data.Where(i => i.EndFuel.HasValue).Sum(i => i.EndFuel).GetValueOrDefault() : 0,
                FuelInSum = result.Total > 0 ? data.Where(i => i.FuelIn.HasValue).Sum(i => i.FuelIn).GetValueOrDefault() : 0,
                FuelOutSum = result.Total > 0 ? data.Where(i => i.FuelOut.HasValue).Sum(i => i.FuelOut).GetValueOrDefault() : 0,
                DateConsumptionAverage = result.Total > 0 ? (data.Where(i => i.DateConsumption.HasValue).Sum(i => i.DateConsumption).GetValueOrDefault()) / (result.Total) : 0
            };

            // The total count from the Kendo result goes back with the page, so the client can
            // page through results whose totals cover all pages.
            return Ok<TransportOperationalIndicatorsTransportDto>(output, result.Total);
        }
    }
}
