/*
 * Exposes HTTP endpoints for reading, creating, updating, deleting and searching transport models.
 * GetForList builds a filtered and sorted list. GetLoadDynamic does a text search for filters.
 * PostAllFiltered feeds a Kendo grid page and then attaches possible-client records to each
 * model's vehicles. Put and Delete load the stored entity first, check it through the injected
 * validator or the base delete validation, and only then save or delete. Every read narrows an
 * IQueryable step by step and projects only the needed columns before materialising it.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using System.Web;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Модели ТС
    /// </summary>
    public class TransportModelController(IRepository<TransportModel> transportModelRepository,
        IRepository<TransportType> transportTypeRepository,
        IRepository<TransportBusType> transportBusTypeRepository,
        IRepository<TransportCarClassification> transportCarClassificationRepository,
        IRepository<TransportManufacturer> transportManufacturerRepository,
        IRepository<TransportComfortClass> transportComfortClassRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<PossibleVehicleClient> possibleVehicleClientRepository, 
        IRepository<TransportVehicle> transportVehicleRepository,
        IValidator<TransportModel> validator, 
        IRepository<DealerCommercialOffer> dealerCommercialOfferRepository,
        IRepository<LeasingCommercialOffer> leasingCommercialOfferRepository,
        IEmployeeService employeeService)
        : BaseController(mapper, baseDeleteValidationHelper)
    {
        /// <summary>
        /// Each constructor dependency is copied into a readonly field, and the action methods use
        /// only these fields.
        /// </summary>
        private readonly IEmployeeService _employeeService = employeeService;
        private readonly IKendoHelper _kendoHelper = kendoHelper;
        private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository = possibleVehicleClientRepository;
        private readonly IRepository<TransportBusType> _transportBusTypeRepository = transportBusTypeRepository;
        private readonly IRepository<TransportCarClassification> _transportCarClassificationRepository = transportCarClassificationRepository;
        private readonly IRepository<TransportComfortClass> _transportComfortClassRepository = transportComfortClassRepository;
        private readonly IRepository<TransportManufacturer> _transportManufacturerRepository = transportManufacturerRepository;
        private readonly IRepository<TransportModel> _transportModelRepository = transportModelRepository;
        private readonly IRepository<TransportType> _transportTypeRepository = transportTypeRepository;
        private readonly IRepository<TransportVehicle> _transportVehicleRepository = transportVehicleRepository;
        private readonly IValidator<TransportModel> _validator = validator;
        private readonly IRepository<DealerCommercialOffer> _dealerCommercialOfferRepository = dealerCommercialOfferRepository;
        private readonly IRepository<LeasingCommercialOffer> _leasingCommercialOfferRepository = leasingCommercialOfferRepository;

        /// <summary>
        /// Модели ТС без учета прав доступа
        /// </summary>
        [HttpGet]
        [Route("ForList")]
        [ProducesResponseType(typeof(ApiResponse<List<TransportModelShortDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetForList([FromHeader] string types, [FromHeader] int? producerId, [FromHeader] string manufacturerId, [FromHeader] string ids, [FromHeader] int? customerType)
        {
            // The types header is a semicolon-separated id list; when it is absent, typesParsed
            // stays null and no type filter is applied. A non-numeric item makes int.Parse throw
            // when the sequence is enumerated.
            var typesParsed = types?.Split(';').Select(int.Parse);
            // Manufacturer ids are comma-separated, unlike the other headers. A missing header
            // becomes an empty list, which skips the manufacturer filter below.
            var manufacturerIds = manufacturerId?.Split(',').Select(int.Parse).ToList() ?? [];
            
            IQueryable<TransportModel> query = _transportModelRepository.Query();
        
            if (!string.IsNullOrEmpty(ids))
            {
                // An ids value of exactly "0" is a request for nothing, so the method returns an
                // empty list without touching the database. For example, "0" gives [0] and returns
                // at once, while "0;5" filters normally.
                int[] idsList = ids.Split(";").Select(int.Parse).ToArray();
                if (idsList.Length == 1 && idsList[0] == 0)
                    return Ok(new List<TransportModelShortDto>());
                query = query.Where(c => idsList.Contains(c.Id));
            }

            if (producerId != null)
            {
                // When a producer is given, the method first loads the distinct model ids of
                // vehicles linked to that client. Links with PropertyType 4 or 5 and links without
                // a vehicle or model are excluded. The main query is then limited to those ids.
                var producerModels = await _possibleVehicleClientRepository.Query()
                    .Where(i => i.PossibleClient.Id == producerId &&
                                i.Vehicle != null &&
                                (int)i.PropertyType != 4 &&
                                (int)i.PropertyType != 5 &&
			                    i.Vehicle.TransportModel != null)
                    .Select(i => i.Vehicle.TransportModel.Id)
                    .Distinct()
                    .ToListAsync();

                query = query.Where(m => producerModels.Contains(m.Id));
            }

            if (customerType != null)
            {
                // The customer type picks which commercial-offer table supplies model ids. Any
                // other enum value yields an empty list.
                var currentTransportModelIds = (CustomerTypeEnum) customerType switch
                {
                    CustomerTypeEnum.VehicleDealer => await _dealerCommercialOfferRepository.Query()
                        .Where(c => c.TransportModel != null)
                        .Select(c => c.TransportModel.Id)
                        .Distinct()
                        .ToListAsync(),
                    CustomerTypeEnum.Leasing => await _leasingCommercialOfferRepository.Query()
                        .Where(c => c.TransportModel != null)
                        .Select(c => c.TransportModel.Id)
                        .Distinct()
                        .ToListAsync(),
                    _ => []
                };

                // An empty id list adds no restriction, so an unknown customer type, or an offer
                // table with no models, returns models unfiltered rather than none.
                if (currentTransportModelIds.Any())
                    query = query.Where(i => currentTransportModelIds.Contains(i.Id));
            }
            
            if (manufacturerIds.Any())
                query = query.Where(i => manufacturerIds.Contains(i.TransportManufacturerId.Value));

            if (typesParsed != null)
                query = query.Where(c => typesParsed.Contains(c.TransportType.Id));

            // The sort order is manufacturer name, then model name, then car classification name
            // (only for TransportTypeId 3; null otherwise), then manufacturer country, then seat
            // count.
            query = query.OrderBy(e => e.TransportManufacturer.Name)
                .ThenBy(e => e.Name)
                .ThenBy(e => e.TransportTypeId == 3 && e.CarClassificationId != null ? e.CarClassification.Name : null)
                .ThenBy(e => e.TransportManufacturer.Country.Name)
                .ThenBy(e => e.NumPlaces);

            // The projection loads only the fields needed for the short DTO.
            var select = query.Select(c => new TransportModel
            {
                Id = c.Id,
                Name = c.Name,
                TransportManufacturer = c.TransportManufacturer,
                TransportType = c.TransportType,
                CarClassification = c.CarClassification,
                NumPlaces = c.NumPlaces
            });

            List<TransportModel> data = await select.ToListAsync();
            // The entity list is passed to the base controller's generic Ok with
            // TransportModelShortDto as the target list type.
            return Ok<List<TransportModelShortDto>>(data);
        }

        /// <summary>
        /// Модели ТС c базовыми характеристиками
        /// </summary>
        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<TransportModelDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Get(int id)
        {
            // A missing id is reported as a bad request, not as not-found.
            TransportModel transportModel = await _transportModelRepository.GetByIdAsync(id);
            if (transportModel == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            TransportModelDto dto = transportModel.MapTo<TransportModelDto>(Mapper);
            // The vehicle count is not part of the mapping; it is filled by a separate count query
            // over vehicles whose TransportModelId equals the requested id.
            dto.TransportVehicleNumber = await _transportVehicleRepository.Query()
                .Where(i => i.TransportModelId == id).CountAsync();
            return Ok(dto);
        }

        /// <summary>
        /// Создать или обновить
        /// </summary>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<TransportModelDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Put(TransportModelDto dto)
        {
            // Put works as an upsert: it starts from the stored entity when one exists, otherwise
            // from a fresh one.
            TransportModel model = await _transportModelRepository.GetByIdAsync(dto.Id) ?? new TransportModel();
            // Creation metadata is set only when the DTO reports itself as new. Updates therefore
            // never overwrite CreatedBy or CreatedOn.
            if (dto.IsNew)
            {
                model.CreatedBy = await _employeeService.GetCurrentAsync();
                model.CreatedOn = DateTime.UtcNow;
            }

            // The DTO is mapped to a separate entity that serves only for validation and as a
            // value source. The persisted entity is changed field by field afterwards, and nothing
            // is changed if validation fails.
            TransportModel newModel = dto.MapTo<TransportModel>(Mapper);
            var (isSuccess, message) = await _validator.ValidateAsync(newModel);
            if (!isSuccess)
            {
                return BadRequest(message);
            }

            // Related entities are reloaded from their repositories by the ids from the mapped
            // copy, so the saved model refers to repository-loaded instances rather than mapped
            // stubs.
            model.TransportType = await _transportTypeRepository.GetByIdAsync(newModel.TransportType?.Id);
            model.BusType = await _transportBusTypeRepository.GetByIdAsync(newModel.BusType?.Id);
            model.CarClassification = await _transportCarClassificationRepository.GetByIdAsync(newModel.CarClassification?.Id);
            model.TransportManufacturer = await _transportManufacturerRepository.GetByIdAsync(newModel.TransportManufacturer?.Id);
            model.ComfortClass = await _transportComfortClassRepository.GetByIdAsync(newModel.ComfortClass?.Id);
            
            // Only these scalar fields are copied onto the saved model; any other property of the
            // DTO is ignored by Put.
            model.NumPlaces = newModel.NumPlaces;
            model.TrunkVolume = newModel.TrunkVolume;
            model.ArticulatedBodyType = newModel.ArticulatedBodyType;
            model.PassengerCapacity = newModel.PassengerCapacity;
            model.Name = newModel.Name;
            model.CarBodyType = newModel.CarBodyType;
            model.ClusterTransport = newModel.ClusterTransport;
            model.TakeNumPlacesFromModel = newModel.TakeNumPlacesFromModel;

            // The saved entity is returned as TransportModelDto through the base controller's
            // generic Ok.
            var result = await _transportModelRepository.SaveOrUpdateAsync(model);
            return Ok<TransportModelDto>(result);
        }

        /// <summary>
        /// Удалить
        /// </summary>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Delete(int id)
        {
             // The existence check runs before the shared delete validation, so an unknown id gets
             // the generic message instead of a dependency check.
             TransportModel model = await _transportModelRepository.GetByIdAsync(id);
             if (model == null)
             {
                 return BadRequest("Переданы некорректные данные.");
             }

             // DeleteValidation from the base controller decides whether the model may be removed;
             // its message goes back unchanged as the bad-request body.
             var (isSuccess, message) = await DeleteValidation<TransportModel>(id);
             if (!isSuccess)
             {
                 return BadRequest(message);
             }

            await _transportModelRepository.DeleteAsync(model);
            return Ok(true);
        }
        
        /// <summary>
        /// Получить модели для фильтра
        /// </summary>
        [HttpGet]
        [Route("LoadDynamic")]
        [ProducesResponseType(typeof(ApiResponse<List<TransportModelShortDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
        {
            // The search text comes URL-encoded in the f-text header. An empty or missing value
            // returns an empty list at once.
            text = (HttpUtility.UrlDecode(text) ?? string.Empty);
            if (string.IsNullOrEmpty(text))
            {
                return Ok(new List<SimpleDto>());
            }

            if (text.Contains('('))
            {
                // Text that contains a parenthesis is first passed through StripCityFromClientName
                // before matching.
                text = text.StripCityFromClientName();
            }

            // A second variant of the text is made with ChangeLayoutText, and a match on either
            // variant is accepted.
            var inverted = text.ChangeLayoutText();
            // When the text is not a number, id stays 0, and the id comparison is tried alongside
            // the name matches.
            int.TryParse(text, out var id);
            // Matching is done against "manufacturer name + space + model name". For example,
            // typing "Foo 12" finds model "12" of manufacturer "Foo".
            var query = _transportModelRepository.Query()
                .Where(i => i.Id == id ||
                            (i.TransportManufacturer.Name + " " + i.Name).Contains(text) ||
                            (i.TransportManufacturer.Name + " " + i.Name).Contains(inverted))
                .OrderBy(i => i.Name);
            
            // The projection creates a manufacturer stub only when the foreign key is set, and
            // replaces a null or empty model name with an empty string.
            var select = query.Select(c => new TransportModel
            {
                Id = c.Id,
                Name = string.IsNullOrEmpty(c.Name) ? string.Empty : c.Name,
                TransportManufacturer = c.TransportManufacturerId.HasValue ? new TransportManufacturer
                {
                    Name = c.TransportManufacturer.Name
                } : null
            });
            
            // At most 20 rows are returned, ordered by model name. FullName comes from the
            // entity's ModelName built from the projected fields.
            var data = (await select.Take(20).ToListAsync()).ConvertAll(c => new TransportModelShortDto()
            {
                Id = c.Id,
                FullName = c.ModelName
            });
            return Ok(data);
        }
        
        /// <summary>
        /// Модели ТС c характеристиками и ТС c фильтром
        /// </summary>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<TransportModelForGridDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostAllFiltered(TransportModelsFilterDto filter)
        {
            // A missing lower bound becomes DateTime.MinValue and a missing upper bound becomes
            // DateTime.MaxValue, so one bound alone still filters. DateTo is first passed through
            // EndOfTheDay before the inclusive comparison.
            DateTime periodFrom = filter.DateFrom ?? DateTime.MinValue;
            DateTime periodTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

            IQueryable<TransportModel> query = _transportModelRepository.Query();
             
            // The creation-date range applies only when the period type is Period; other period
            // types ignore DateFrom and DateTo.
            if (filter.PeriodType == DateFilter.Period)
                query = query.Where(o => o.CreatedOn >= periodFrom && 
                                         o.CreatedOn <= periodTo);

            // Each list filter applies only when NeedFiltering returns true for it, and matches
            // the related entity's id against the list.
            if (filter.TransportType.NeedFiltering()) 
                query = query.Where(t => filter.TransportType.Contains(t.TransportType.Id));

            if (filter.Manufacturer.NeedFiltering()) 
                query = query.Where(t => filter.Manufacturer.Contains(t.TransportManufacturer.Id));

            // The model-name filter is a substring match on the model name alone, not on the
            // manufacturer.
            if (!string.IsNullOrEmpty(filter.ModelName)) 
                query = query.Where(t => t.Name.Contains(filter.ModelName));

            if (filter.ClusterTransport.NeedFiltering()) 
                query = query.Where(e => filter.ClusterTransport.Contains(e.ClusterTransport.Id));
            
            if (filter.TakeNumPlacesFromModel != null)
                query = query.Where(e => e.TakeNumPlacesFromModel == filter.TakeNumPlacesFromModel);
            
            if (filter.IsNeed != null) 
                query = query.Where(e => e.IsNeed == filter.IsNeed);
            
            // The vehicle-count bounds are both inclusive. For example, From 2 and To 5 keep
            // models with 2 to 5 vehicles.
            if (filter.TransportVehicleNumberFrom != null) 
                query = query.Where(e => e.TransportVehicles.Count >= filter.TransportVehicleNumberFrom);
            
            if (filter.TransportVehicleNumberTo != null) 
                query = query.Where(e => e.TransportVehicles.Count <= filter.TransportVehicleNumberTo);
            
            if (filter.CreatedBy.NeedFiltering()) 
                query = query.Where(t => filter.CreatedBy.Contains(t.CreatedBy.Id));

            if (filter.Request.Sorts.AnySafe())
            {
                // The vehicle count is sorted here in the query itself. The sort descriptor is
                // then cleared so that the request passed to the Kendo helper no longer carries
                // it.
                if (filter.Request.Sorts[0].Member == "TransportVehicleNumber")
                {
                    query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending ? 
                    query.OrderBy(c => c.TransportVehicles.Count) : 
                    query.OrderByDescending(c => c.TransportVehicles.Count);
                    filter.Request.Sorts.Clear();
                }

                // When no sort descriptors remain (only possible after the vehicle-count branch),
                // Id descending is added as a tiebreaker. Any other sort stays in the request for
                // the helper.
                if (!filter.Request.Sorts.Any())
                    query = query.ThenBy(nameof(TransportModel.Id), ListSortDirection.Descending);
            }
            else
                query = query.OrderBy(q => q.Name);

            // For each model's vehicle collection, only the vehicle ids are loaded. This selector
            // is handed to the Kendo helper under the TransportVehicles member name.
            Expression<Func<TransportModel, TransportModel>> transportVehiclesSelect = x => new TransportModel
            {
                Id = x.Id,
                TransportVehicles = x.TransportVehicles.Select(t => new TransportVehicle
                {
                    Id = t.Id,
                }).ToList(),
            };

            // Each related object is built only when its foreign key is present, so a null key
            // gives null instead of an empty stub. Only the display fields the grid uses are
            // filled.
            Expression<Func<TransportModel, TransportModel>> select = x => new TransportModel
            {
                Id = x.Id,
                Name = x.Name,
                TransportManufacturer = x.TransportManufacturerId != null ? new TransportManufacturer
                {
                    Name = x.TransportManufacturer.Name
                } : null,
                TransportManufacturerId = x.TransportManufacturerId,
                TransportTypeId = x.TransportTypeId,
                ComfortClass = x.ComfortClassId != null ? new TransportComfortClass
                {
                    Name = x.ComfortClass.Name
                } : null,
                TrunkVolume = x.TrunkVolume,
                PassengerCapacity = x.PassengerCapacity,
                NumPlaces = x.NumPlaces,
                ArticulatedBodyType = x.ArticulatedBodyType,
                TakeNumPlacesFromModel = x.TakeNumPlacesFromModel,
                CarClassification = x.CarClassificationId != null ? new TransportCarClassification
                {
                    Name = x.CarClassification.Name
                } : null,
                ClusterTransport = x.ClusterTransportId != null ? new ClusterTransportVehicle
                {
                    VehicleType = x.ClusterTransport.VehicleTypeId != null
                        ? new TransportType {Name = x.ClusterTransport.VehicleType.Name}
                        : null,
                    NumPlacesMax = x.ClusterTransport.NumPlacesMax,
                    NumPlacesMin = x.ClusterTransport.NumPlacesMin,
                    SequenceNumber = x.ClusterTransport.SequenceNumber,
                    ComfortClass = x.ClusterTransport.ComfortClassId != null
                        ? new TransportComfortClass {Name = x.ClusterTransport.ComfortClass.Name}
                        : null
                } : null,
                CreatedBy = x.CreatedById != null ? new Employee
                {
                    Id = x.CreatedById.Value,
                    Client = new Client() { Name = x.CreatedBy.Client.Name}
                } : null,
                CreatedOn = x.CreatedOn,
            };

            // The helper applies the grid request and the two projections, and returns one page of
            // entities together with the total row count.
            DataSourceResult gridDataSource = 
                await _kendoHelper.ToDataSourceResultAsync<TransportModel, TransportModel, TransportModelForGridDto>(query, filter.Request, select,
                    new KendoSelectorData(nameof(TransportModel.TransportVehicles), transportVehiclesSelect));

            List<TransportModel> data = gridDataSource.GetData<TransportModel>();
            // The ids are taken from the current page only, so the possible-client query below is
            // limited to the rows being shown.
            var ids = data.Select(t => t.Id).ToArray();

            IQueryable<PossibleVehicleClient> dealersQuery = _possibleVehicleClientRepository.Query();

            // Only links whose client has a TypeIsGeneralProducer are loaded. Each keeps the
            // vehicle id, the property type and the producer-type id.
            var dealersList = await dealersQuery.Where(p =>
                    ids.Contains(p.Vehicle.TransportModel.Id) && p.PossibleClient.TypeIsGeneralProducer != null)
                .Select(p => new PossibleVehicleClient
                {
                    VehicleId = p.VehicleId,
                    PropertyType = p.PropertyType,
                    PossibleClient = p.PossibleClientId.HasValue
                        ? new Client
                        {
                            TypeIsGeneralProducer = p.PossibleClient.TypeIsGeneralProducerId.HasValue
                                ? new TypeIsGeneralProducer() {Id = p.PossibleClient.TypeIsGeneralProducer.Id}
                                : null
                        }
                        : null
                })
                .ToListAsync();

            // The links are grouped by vehicle id so each vehicle on the page can find its list
            // with one lookup.
            Dictionary<int, List<PossibleVehicleClient>> dictionary = dealersList.GroupBy(i => i.VehicleId.Value)
                .ToDictionary(k => k.Key, v=> v.ToList());
            
            // Vehicles with no matching link keep whatever PossibleClients the projection left
            // them.
            foreach (TransportVehicle transportVehicle in data.SelectMany(t => t.TransportVehicles))
            {
                if (dictionary.ContainsKey(transportVehicle.Id))
                    transportVehicle.PossibleClients = dictionary[transportVehicle.Id];
            }

            // The page data is returned as grid DTOs along with the unpaged total from the data
            // source result.
            return Ok<List<TransportModelForGridDto>>(data, gridDataSource.Total);
        }
    }
}
