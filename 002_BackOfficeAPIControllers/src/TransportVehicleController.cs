/*
 * Serves HTTP endpoints for transport vehicles: a sorted short list for combo boxes, the distinct
 * drivers recorded on a given vehicle's rides, and a filtered, sorted page of grid rows. Each
 * action builds a LINQ query over NHibernate repositories and runs it only at the end, so filters
 * and orderings become part of the database query. The grid action runs in a fixed order. The
 * vehicle helper applies the general filter, then client-contact and Mds conditions are added
 * here, then the first requested sort is handled for known columns. The query and the remaining
 * Kendo request then go to the Kendo helper for processing and projection.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Converter;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    public partial class TransportVehicleController : BaseController
    {
        /// <summary>
        /// The dependencies are readonly and assigned once in the constructor. Each actions below
        /// reads the ones it needs and does not replace them.
        /// </summary>
        private readonly IRepository<Client> _clientRepository;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IRepository<FileEntity> _fileEntityRepository;
        private readonly IRepository<GpsMobile> _gpsMobileRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IGlonassService _glonassService;
        private readonly IWialonService _wialonService;
        private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
        private readonly IRepository<HtmlColor> _htmlColorRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository;
        private readonly IRepository<RedirectInfo> _redirectInfoRepository;
        private readonly IRepository<Ride> _rideRepository;
        private readonly IRepository<TransportCarUpholstery> _transportCarUpholsteryRepository;
        private readonly IRepository<TransportModel> _transportModelRepository;
        private readonly ITransportVehicleHelper _transportVehicleHelper;
        private readonly IRepository<TransportVehicle> _transportVehicleRepository;
        private readonly IRepository<PossibleVehicleClientHistory> _possibleVehicleClientHistoryRepository;
        private readonly IValidator<TransportVehicle> _transportVehicleValidator;
        private readonly ICommonFilterHelper _commonFilterHelper;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly IRepository<FuelCardVehicle> _fuelCardVehicleRepository;
        private readonly IRepository<VehicleEquipmentByCategoryType> _vehicleEquipmentByCategoryTypeRepository;
        private readonly IRepository<VehicleEquipment> _vehicleEquipmentRepository;
        private readonly IRepository<ProcurementVehicle> _procurementVehicleRepository;
        private readonly IRepository<PurchaseType> _purchaseTypeRepository;
        private readonly IRepository<City> _cityRepository;
        private readonly IRepository<TransportBrandingStatus> _transportBrandingStatusRepository;
        private readonly IRepository<TransportCondition> _transportConditionRepository;
        private readonly ITransportDocumentHelper _transportDocumentHelper;
        private readonly IRepository<CompanyOffice> _companyOfficeRepository;
        private readonly IRepository<LinkToExternalSite> _linkToExternalSiteRepository;
        /// <summary>
        /// The mapper and the delete-validation helper go to the base controller. Every other
        /// parameter is stored in the matching field, whatever the order in which they are listed.
        /// </summary>
        public TransportVehicleController(
            IRepository<TransportVehicle> transportVehicleRepository,
            IRepository<Ride> rideRepository,
            IRepository<FuelCardVehicle> fuelCardVehicleRepository,
            IRepository<RedirectInfo> redirectInfoRepository,
            IRepository<HtmlColor> htmlColorRepository,
            IRepository<TransportCarUpholstery> transportCarUpholsteryRepository,
            IRepository<TransportModel> transportModelRepository,
            IRepository<Employee> employeeRepository,
            IRepository<Client> clientRepository,
            IRepository<PossibleVehicleClient> possibleVehicleClientRepository,
            IRepository<FileEntity> fileEntityRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            ITransportVehicleHelper transportVehicleHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IEmployeeService employeeService,
            IGlonassService glonassService,
            IWialonService wialonService,
            IPipelineStatusHelper pipelineStatusHelper,
            IRepository<FileEntityHistory> fileEntityHistoryRepository,
            IRepository<PossibleVehicleClientHistory> possibleVehicleClientHistoryRepository,
            IValidator<TransportVehicle> transportVehicleValidator,
            IRepository<GpsMobile> gpsMobileRepository,
            ICommonFilterHelper commonFilterHelper,
            IRepository<PipelineStatus> pipelineStatusRepository,
            IRepository<VehicleEquipmentByCategoryType> vehicleEquipmentByCategoryTypeRepository,
            IRepository<VehicleEquipment> vehicleEquipmentRepository,
            IRepository<ProcurementVehicle> procurementVehicleRepository,
            IRepository<PurchaseType> purchaseTypeRepository,
            IRepository<City> cityRepository,
            IRepository<TransportBrandingStatus> transportBrandingStatusRepository,
            IRepository<TransportCondition> transportConditionRepository,
            ITransportDocumentHelper transportDocumentHelper,
            IRepository<LinkToExternalSite> linkToExternalSiteRepository,
            IRepository<CompanyOffice> companyOfficeRepository
            )
            : base(mapper, baseDeleteValidationHelper)
        {
            _transportVehicleRepository = transportVehicleRepository;
            _rideRepository = rideRepository;
            _redirectInfoRepository = redirectInfoRepository;
            _htmlColorRepository = htmlColorRepository;
            _transportCarUpholsteryRepository = transportCarUpholsteryRepository;
            _transportModelRepository = transportModelRepository;
            _employeeRepository = employeeRepository;
            _clientRepository = clientRepository;
            _possibleVehicleClientRepository = possibleVehicleClientRepository;
            _fileEntityRepository = fileEntityRepository;
            _kendoHelper = kendoHelper;
            _transportVehicleHelper = transportVehicleHelper;
            _pipelineStatusHelper = pipelineStatusHelper;
            _employeeService = employeeService;
            _fileEntityHistoryRepository = fileEntityHistoryRepository;
            _possibleVehicleClientHistoryRepository = possibleVehicleClientHistoryRepository;
            _transportVehicleValidator = transportVehicleValidator;
            _gpsMobileRepository = gpsMobileRepository;
            _commonFilterHelper = commonFilterHelper;
            _pipelineStatusRepository = pipelineStatusRepository;
            _vehicleEquipmentByCategoryTypeRepository = vehicleEquipmentByCategoryTypeRepository;
            _vehicleEquipmentRepository = vehicleEquipmentRepository;
            _fuelCardVehicleRepository = fuelCardVehicleRepository;
            _glonassService = glonassService;
            _wialonService = wialonService;
            _procurementVehicleRepository = procurementVehicleRepository;
            _purchaseTypeRepository = purchaseTypeRepository;
            _cityRepository = cityRepository;
            _transportBrandingStatusRepository = transportBrandingStatusRepository;
            _transportConditionRepository = transportConditionRepository;
            _transportDocumentHelper = transportDocumentHelper;
            _linkToExternalSiteRepository = linkToExternalSiteRepository;
            _companyOfficeRepository = companyOfficeRepository;
        }

        /// <summary>
        /// Получить список transportVehicle для списка Brote
        /// </summary>
        /// <param name="partners">partners-параметр из строки заголовков запроса</param>
        /// <param name="driverId">driverId-параметр из строки заголовков запроса</param>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<List<TransportVehicleShortDto>>), StatusCodes.Status200OK)]
        [Route("ForList")]
        public async Task<IActionResult> GetForList([FromHeader] string partners, [FromHeader] int? driverId)
        {
            // The projection runs inside the query, so only the listed columns are read rather
            // than whole vehicles. The label joins the combobox number and the model name with one
            // space. For example, "X" and "Y" give "X Y". Because the sort key is that label, the
            // number part decides the order first. NumPlaces is cast to decimal? so that
            // ToStringConvert can format it.
            var transportVehiclesForListDtos = await _transportVehicleRepository.Query()
                .Select(element => new TransportVehicleShortDto()
                {
                    Id = element.Id,
                    NumberPlusTransportModelFullname =
                                 element.StateNumberForCombobox + " "
                               + element.TransportModel.Name,
                    TransportModelPhotoLink = element.TransportModel.Photo.Link,
                    TransportModelNumPlaces = element.TransportModel.NumPlaces,
                    TransportModelNumPlacesToString = ((decimal?)element.TransportModel.NumPlaces).ToStringConvert(),
                })
                .OrderBy(element => element.NumberPlusTransportModelFullname)
                .ToListAsync();
            // Returns every vehicle in the repository. The result is neither filtered nor paged.
            return Ok(transportVehiclesForListDtos);
        }

        /// <summary>
        /// Получить список drivers для vehicle по id-vehicle
        /// </summary>
        /// <param name="id">id-авто</param>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
        [Route("{id}/drivers")]
        public async Task<IActionResult> GetDriversByVehicleId(int id)
        {
            // An id of zero or below is rejected before any query runs.
            if (id <= 0) return BadRequest("Переданы некорректные данные.");
            // Every ride of the vehicle contributes its driver. Distinct collapses repeats, so a
            // driver with ten rides on this vehicle appears once.
            var drivers = await _rideRepository.Query()
                .Where(ride => ride.Vehicle.Id == id)
                .Select(t => t.Driver)
                .Distinct()
                .ToListAsync();
            // The base controller's Ok overload receives the driver entities with List<SimpleDto>
            // as its type argument.
            return Ok<List<SimpleDto>>(drivers);
        }

        /// <summary>
        /// Получить список отфильтрованных авто для грида
        /// </summary>
        /// <param name="filter">Фильтр</param>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<TransportVehicleForGridDto>>), StatusCodes.Status200OK)]
        [Route("Filtered")]
        public async Task<IActionResult> PostAllFiltered(TransportVehiclesFilterDto filter)
        {
            // SetFilter is awaited and returns a query with the general filter conditions.
            // Everything added after this narrows that query further.
            var query = await _transportVehicleHelper.SetFilter(_transportVehicleRepository.Query(), filter);
            //Делаем фильтрацию по клиентам вне хелпера, так как нужно проверить в каждом транспортном средстве все его PossibleClients
            if (filter.ClientProps.NeedFiltering())
            {
                // Only possible clients with PropertyType.Unknown count, and only their decision
                // maker's contact infos of type 1 or 2. A vehicle passes if it satisfies any
                // selected flag, because the branches are joined by OR. The checks look at all of
                // a vehicle's Unknown clients together, not at each client separately. For
                // example, under HavePhoneNumberAndEmail a vehicle passes when one client has type
                // 2 and a different client has type 1. HaveNothing also matches a vehicle with no
                // Unknown possible clients at all.
                query =
                    query.Where(i =>
                        filter.ClientProps.Contains(ClientPropsFilterEnum.HaveNothing) &&
                        !i.PossibleClients.Where(p => p.PropertyType == PropertyType.Unknown)
                            .Any(p => p.PossibleClient.DecisionMaker.ContactInfos
                                .Any(ci =>
                                    ci.ContactInfoTypeId == 1 ||
                                    ci.ContactInfoTypeId == 2))
                        ||
                        filter.ClientProps.Contains(ClientPropsFilterEnum.HavePhoneNumberOnly) &&
                        i.PossibleClients.Where(p => p.PropertyType == PropertyType.Unknown)
                            .Any(p => p.PossibleClient.DecisionMaker.ContactInfos
                                .Any(ci =>
                                    ci.ContactInfoTypeId == 1)) &&
                        !i.PossibleClients.Where(p => p.PropertyType == PropertyType.Unknown)
                            .Any(p => p.PossibleClient.DecisionMaker.ContactInfos
                                .Any(ci =>
                                    ci.ContactInfoTypeId == 2))
                        ||
                        filter.ClientProps.Contains(ClientPropsFilterEnum.HaveEmailOnly) &&
                        i.PossibleClients.Where(p => p.PropertyType == PropertyType.Unknown)
                            .Any(p => p.PossibleClient.DecisionMaker.ContactInfos
                                .Any(ci =>
                                    ci.ContactInfoTypeId == 2)) &&
                        !i.PossibleClients.Where(p => p.PropertyType == PropertyType.Unknown)
                            .Any(p => p.PossibleClient.DecisionMaker.ContactInfos
                                .Any(ci =>
                                    ci.ContactInfoTypeId == 1))
                        ||
                        filter.ClientProps.Contains(ClientPropsFilterEnum.HavePhoneNumberAndEmail) &&
                        i.PossibleClients.Where(p => p.PropertyType == PropertyType.Unknown)
                            .Any(p => p.PossibleClient.DecisionMaker.ContactInfos
                                .Any(ci =>
                                    ci.ContactInfoTypeId == 2)) &&
                        i.PossibleClients.Where(p => p.PropertyType == PropertyType.Unknown)
                            .Any(p => p.PossibleClient.DecisionMaker.ContactInfos
                                .Any(ci =>
                                    ci.ContactInfoTypeId == 1))
                        ||
                        filter.ClientProps.Contains(ClientPropsFilterEnum.HavePhoneNumberOrEmail) &&
                        (i.PossibleClients.Where(p => p.PropertyType == PropertyType.Unknown)
                             .Any(p => p.PossibleClient.DecisionMaker.ContactInfos
                                 .Any(ci =>
                                     ci.ContactInfoTypeId == 2)) ||
                         i.PossibleClients.Where(p => p.PropertyType == PropertyType.Unknown)
                             .Any(p => p.PossibleClient.DecisionMaker.ContactInfos
                                 .Any(ci =>
                                     ci.ContactInfoTypeId == 1))));
            }
            // Mds is a nullable flag. With true, only vehicles whose Mds is true remain. With
            // false, vehicles whose Mds is null or false remain. With no value, the query is
            // unchanged.
            query = filter.Mds switch
            {
                true => query.Where(t => t.Mds == true),
                false => query.Where(t => t.Mds == null || t.Mds == false),
                _ => query
            };
            //для обработки Kendo-фильтра нужно заменить в _filter.Request ["TransportModelFullName", "PriceForHourToString",
            //"PricePerKmToString", "MdsToString", "TransportModelNumPlaces", "TransportModelTrunkVolume",
            //"TransportModelPassengerCapacity", "StateNumber"] на наименования колонок СУБД
            var sortQueryable = filter.Request.Sorts.FirstOrDefault();
            // Only the first sort descriptor is examined. When the Sorts list is empty,
            // FirstOrDefault yields null, which matches no case, and the Kendo request keeps its
            // sorts. For a matched member, the ordering is applied to the entity query here and
            // the whole Sorts list is cleared. Any secondary sort columns are therefore dropped as
            // well.
            switch (sortQueryable?.Member)
            {
                // This orders by the manufacturer name only. Vehicles from the same manufacturer
                // are not ordered further by model.
                case "TransportModelFullName":
                    System.Linq.Expressions.Expression<Func<TransportVehicle, object>>
                        orderExpression =
                            x => x.TransportModel.TransportManufacturer.Name;
                    // sortQueryable is the same descriptor as Sorts[0], which the other cases read
                    // directly.
                    query =
                        sortQueryable.SortDirection == SortDirection.Asc
                            ? query.OrderBy(orderExpression)
                            : query.OrderByDescending(orderExpression);
                    // Clearing must happen after the ordering is built, because the direction is
                    // read from the descriptor being removed.
                    filter.Request.Sorts.Clear();
                    break;
                // Sorts by the numeric PriceForHour rather than its formatted string, so 9 comes
                // before 10. A string comparison would put "10" first.
                case "PriceForHourToString":
                    System.Linq.Expressions.Expression<Func<TransportVehicle, decimal?>>
                        orderExpressionPriceForHour = c => c.PriceForHour;
                    query = filter.Request.Sorts[0].SortDirection == SortDirection.Asc
                        ? query.OrderBy(orderExpressionPriceForHour)
                        : query.OrderByDescending(orderExpressionPriceForHour);
                    filter.Request.Sorts.Clear();
                    break;
                // The same numeric ordering as the hourly price, applied to PricePerKm.
                case "PricePerKmToString":
                    System.Linq.Expressions.Expression<Func<TransportVehicle, decimal?>>
                        orderExpressionPricePerKm = c => c.PricePerKm;
                    query = filter.Request.Sorts[0].SortDirection == SortDirection.Asc
                        ? query.OrderBy(orderExpressionPricePerKm)
                        : query.OrderByDescending(orderExpressionPricePerKm);
                    filter.Request.Sorts.Clear();
                    break;
                case "MdsToString":
                    // The key is false only when Mds is true. Since false orders before true, an
                    // ascending sort lists Mds vehicles first, while null and false vehicles share
                    // the key true and come after.
                    System.Linq.Expressions.Expression<Func<TransportVehicle, bool>>
                        orderExpressionMdsToString = c => !(c.Mds != null && c.Mds.Value);
                    query = filter.Request.Sorts[0].SortDirection == SortDirection.Asc
                        ? query.OrderBy(orderExpressionMdsToString)
                        : query.OrderByDescending(orderExpressionMdsToString);
                    filter.Request.Sorts.Clear();
                    break;
                // Sorts by the model's NumPlaces value, not by the string form produced in the
                // grid rows.
                case "TransportModelNumPlacesToString":
                    System.Linq.Expressions.Expression<Func<TransportVehicle, int?>>
                        orderExpressionTransportModelNumPlacesToString = c => c.TransportModel.NumPlaces;
                    query = filter.Request.Sorts[0].SortDirection == SortDirection.Asc
                        ? query.OrderBy(orderExpressionTransportModelNumPlacesToString)
                        : query.OrderByDescending(orderExpressionTransportModelNumPlacesToString);
                    filter.Request.Sorts.Clear();
                    break;
                // The key is null when the vehicle has no model id, and otherwise the model's
                // PassengerCapacity.
                case "TransportModelPassengerCapacityToString":
                    System.Linq.Expressions.Expression<Func<TransportVehicle, int?>>
                        orderExpressionTransportModelPassengerCapacityToString =
                            c => c.TransportModelId != null ? c.TransportModel.PassengerCapacity : null;
                    query = filter.Request.Sorts[0].SortDirection == SortDirection.Asc
                        ? query.OrderBy(orderExpressionTransportModelPassengerCapacityToString)
                        : query.OrderByDescending(orderExpressionTransportModelPassengerCapacityToString);
                    filter.Request.Sorts.Clear();
                    break;
                // Orders by the model's TrunkVolume as a double?.
                case "TransportModelTrunkVolumeToString":
                    System.Linq.Expressions.Expression<Func<TransportVehicle, double?>>
                        orderExpressionTransportModelTrunkVolumeToString = c => c.TransportModel.TrunkVolume;
                    query = filter.Request.Sorts[0].SortDirection == SortDirection.Asc
                        ? query.OrderBy(orderExpressionTransportModelTrunkVolumeToString)
                        : query.OrderByDescending(orderExpressionTransportModelTrunkVolumeToString);
                    filter.Request.Sorts.Clear();
                    break;
                // Sorts by the name of the creator's client. The key is null when there is no
                // creator, or when the creator has no client. Both cases share one position in the
                // order.
                case "CreatedBy":
                    System.Linq.Expressions.Expression<Func<TransportVehicle, string>>
                        orderExpressionCreatedBy = c =>
                            c.CreatedById != null ? c.CreatedBy.ClientId != null ? c.CreatedBy.Client.Name : null : null;
                    query = filter.Request.Sorts[0].SortDirection == SortDirection.Asc
                        ? query.OrderBy(orderExpressionCreatedBy)
                        : query.OrderByDescending(orderExpressionCreatedBy);
                    filter.Request.Sorts.Clear();
                    break;
                // The number is the primary key and NumberCity breaks ties. For example, two
                // vehicles with the same number and cities "77" and "99" are ordered by city, with
                // "77" first when ascending.
                case "StateNumber":
                    System.Linq.Expressions.Expression<Func<TransportVehicle, string>>
                        orderExpressionStateNumber = c => c.Number;
                    System.Linq.Expressions.Expression<Func<TransportVehicle, string>>
                        orderThenByExpressionStateNumber = c => c.NumberCity;
                    // Both keys follow the same direction, so a descending sort reverses the
                    // tie-break as well.
                    query =
                        filter.Request.Sorts[0].SortDirection == SortDirection.Asc
                            ? query.OrderBy(orderExpressionStateNumber).ThenBy(orderThenByExpressionStateNumber)
                            : query.OrderByDescending(orderExpressionStateNumber)
                                .ThenByDescending(orderThenByExpressionStateNumber);
                    filter.Request.Sorts.Clear();
                    break;
            }
           
            // The flag is set on the injected helper instance just before the conversion call and
            // is not reset afterwards.
            _kendoHelper.UseFastSelect = true;
            // The selector pair is built from the columns the client asked for. Both tuple items
            // are passed unchanged to the conversion call.
            var expressionForSelector = _transportVehicleHelper.CreateSelectorForTransport(filter.Columns);
            // The query already carries all filters and any ordering applied above. filter.Request
            // no longer holds a sort that was handled in the switch.
            var result = await _kendoHelper.ToDataSourceResultAsync<TransportVehicle, TransportVehicleForGridDto>(query, filter.Request, expressionForSelector.Item1, expressionForSelector.Item2);
            // Both the rows of the result and its total count go into the response.
            return Ok<List<TransportVehicleForGridDto>>(result.Data, result.Total);
        }
    }
}
