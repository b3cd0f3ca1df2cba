/*
 * Serves the back-office API for transport way type records: saving, deleting, list lookups and a
 * filtered, paged grid. Writes go through Put and Delete; each one calls InvalidateCache after it
 * succeeds, so the cached combo-box list built by the parameterless GetForList is rebuilt on the
 * next read. PostAllFiltered applies its own ordering for computed or enum-based grid columns and
 * adds any order type filter. It then hands the query to the Kendo helper along with the
 * projections from GetSelector and GetCollectionSelectors. On top of the page it returns totals of
 * linked features and call examples.
 */
using System.ComponentModel;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using Common.Enums;

namespace BackOffice.API.Controllers
{
    public class TransportWayTypeController : BaseDictionaryController<TransportWayType,
        TransportWayTypeDto, TransportWayTypeFilterDto, TransportWayTypeDto>
    {
        /// <summary>
        /// The transport way type repository is also passed to the base class; this controller
        /// keeps its own reference for direct queries, saves and deletes. The feature and example
        /// repositories are used only to count linked rows in PostAllFiltered.
        /// </summary>
        private readonly IRepository<TransportWayType> _transportWayTypeRepository;
        private readonly IValidator<TransportWayType> _transportWayTypeValidator;
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<FeatureTransportWayType> _featureTransportWayTypeRepository;
        private readonly IRepository<ExampleCallTransportWayType> _exampleCallTransportWayTypeRepository;

        /// <summary>
        /// The base class receives the repository, Kendo helper, delete-validation helper, mapper
        /// and cache, so the Mapper, Cache and KendoHelper members used below come from these
        /// arguments.
        /// </summary>
        public TransportWayTypeController(IRepository<TransportWayType> transportWayTypeRepository,
            IKendoHelper kendoHelper,
            AutoMapper.IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache,
            IValidator<TransportWayType> transportWayTypeValidator,
            IEmployeeService employeeService,
            IRepository<FeatureTransportWayType> featureTransportWayTypeRepository,
            IRepository<ExampleCallTransportWayType> exampleCallTransportWayTypeRepository)
            : base(transportWayTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
        {
            _transportWayTypeRepository = transportWayTypeRepository;
            _transportWayTypeValidator = transportWayTypeValidator;
            _employeeService = employeeService;
            _featureTransportWayTypeRepository = featureTransportWayTypeRepository;
            _exampleCallTransportWayTypeRepository = exampleCallTransportWayTypeRepository;
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<TransportWayTypeDto>), 200)]
        public override async Task<IActionResult> Put(TransportWayTypeDto dto, CancellationToken cancellationToken)
        {
            // The incoming DTO is mapped to an entity first, so the audit fields below and the
            // validator both work on the entity rather than the DTO.
            var transportWayType = dto.MapTo<TransportWayType>(Mapper);
            // Creator and creation time are set only for new records; on edit they come from the
            // incoming data as mapped. New records and edits both go through the validator.
            if (dto.IsNew)
            {
                transportWayType.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                transportWayType.CreatedOn = DateTime.UtcNow;
            }

            // A failed validation returns 400 with the validator's message before anything is
            // saved, so an invalid record never reaches the repository or touches the cache.
            var (valid, message) = await _transportWayTypeValidator.ValidateAsync(transportWayType);
            if (!valid)
            {
                return BadRequest(message);
            }

            // SaveOrUpdateAsync handles both new and existing records. InvalidateCache runs only
            // after the save completes, so a failed save leaves the cached list as it was.
            await _transportWayTypeRepository.SaveOrUpdateAsync(transportWayType, cancellationToken);
            await InvalidateCache();
            return Ok<TransportWayTypeDto>(transportWayType, 0);
        }

        [HttpGet]
        [Route("ForList")]
        [ProducesResponseType(typeof(List<SimpleDto>), 200)]
        public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
        {
            // A cache hit returns the stored list together with its count. A miss rebuilds the
            // list from the database, stores it under ComboBoxCacheKey, and returns it without a
            // count.
            var transportWayTypeCache = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
            if (transportWayTypeCache is not null)
            {
                return Ok<List<SimpleDto>>(transportWayTypeCache, transportWayTypeCache.Count);
            }

            // Only visible types are read, and only Id, Name and OrderType are projected. The sort
            // by Name happens in memory after mapping to SimpleDto, so the cached list is already
            // ordered.
            var forList = (await _transportWayTypeRepository
                               .Query()
                               .Where(i => i.IsVisible)
                               .Select(i => new TransportWayType
                               {
                                   Id = i.Id,
                                   Name = i.Name,
                                   OrderType = i.OrderType
                               })
                               .ToListAsync(cancellationToken))
                .MapToListOf<SimpleDto>(Mapper)
                .OrderBy(i => i.Name)
                .ToList();

            Cache.Set(ComboBoxCacheKey, forList);
            return Ok(forList);
        }

        [HttpGet]
        [Route("All")]
        public async Task<IActionResult> GetAll()
        {
            // Unlike the cached list, this includes hidden types and is not cached. Sorting by
            // Name happens in the database before the projection.
            var transportWayTypes = await _transportWayTypeRepository
                .Query()
                .OrderBy(c => c.Name)
                .Select(i => new TransportWayType
                {
                    Id = i.Id,
                    Name = i.Name,
                    OrderType = i.OrderType
                })
                .ToListAsync();
            return Ok<List<SimpleDto>>(transportWayTypes, 0);
        }

        [HttpGet]
        [Route("GetForListByOrderType")]
        [ProducesResponseType(typeof(List<SimpleDto>), 200)]
        public async Task<IActionResult> GetForList([FromHeader] OrderType orderType)
        {
            // The order type is read from a request header. HuntingTour returns only hunting
            // types; any other value, such as Delivery or Courier, returns every visible type that
            // is not HuntingTour. The result is built fresh on each call and sorted by Name in
            // memory.
            var forList = (await _transportWayTypeRepository
                               .Query()
                               .Where(i => i.IsVisible)
                               .Where(x => orderType == OrderType.HuntingTour
                                   ? x.OrderType == OrderType.HuntingTour // Если охота
                                   : x.OrderType != OrderType.HuntingTour) // Если доставка
                               .ToListAsync())
                .MapToListOf<SimpleDto>(Mapper)
                .OrderBy(c => c.Name);

            return Ok(forList);
        }

        public override async Task<IActionResult> PostAllFiltered(TransportWayTypeFilterDto filter,
            CancellationToken cancellationToken)
        {
            IQueryable<TransportWayType> query = _transportWayTypeRepository.Query();
            // Only the first sort descriptor is inspected. When it names one of the four columns
            // below, the ordering is applied to the query here, and the whole Sorts list is
            // cleared so the Kendo helper adds no sorting of its own. Any secondary sorts are
            // dropped along with it.
            if (filter.Request.Sorts.Any())
            {
                string? senderMeansorder = filter.Request.Sorts[0].Member;
                switch (senderMeansorder)
                {
                    // Sorts by the number of linked features per type; any direction other than
                    // Descending falls back to ascending.
                    case nameof(TransportWayTypeDto.FeaturesCount):
                        query = filter.Request.Sorts[0].SortDirection switch
                        {
                            // По доступным функциям
                            ListSortDirection.Descending => query.OrderByDescending(c => c.Features.Count),
                            _ => query.OrderBy(c => c.Features.Count),
                        };

                        filter.Request.Sorts.Clear();
                        break;
                    // Same pattern as above, but sorting by the number of linked call examples.
                    case nameof(TransportWayTypeDto.ExamplesCount):
                        query = filter.Request.Sorts[0].SortDirection switch
                        {
                            ListSortDirection.Descending => query.OrderByDescending(c => c.Examples.Count),
                            _ => query.OrderBy(c => c.Examples.Count),
                        };
                        filter.Request.Sorts.Clear();
                        break;
                    // Order types are ranked explicitly: HuntingTour 0, Delivery 1, Courier 2,
                    // anything else -1. For example, an ascending sort lists any other type first,
                    // then HuntingTour, Delivery and Courier.
                    case nameof(TransportWayTypeDto.OrderTypeName):
                        query = filter.Request.Sorts[0].SortDirection switch
                        {
                            ListSortDirection.Descending => query.OrderByDescending(c =>
                                c.OrderType == OrderType.HuntingTour ? 0 :
                                c.OrderType == OrderType.Delivery ? 1 :
                                c.OrderType == OrderType.Courier ? 2 :
                                -1
                            ),
                            _ => query.OrderBy(c =>
                                c.OrderType == OrderType.HuntingTour ? 0 :
                                c.OrderType == OrderType.Delivery ? 1 :
                                c.OrderType == OrderType.Courier ? 2 :
                                -1
                            ),
                        };
                        filter.Request.Sorts.Clear();
                        break;
                    // Sorts on the visibility flag; the direction chosen for each case is taken as
                    // written.
                    case nameof(TransportWayTypeDto.IsVisible):
                        query = filter.Request.Sorts[0].SortDirection switch
                        {
                            ListSortDirection.Descending => query.OrderBy(c => c.IsVisible),
                            _ => query.OrderByDescending(c => c.IsVisible),
                        };
                        filter.Request.Sorts.Clear();
                        break;
                }
            }

            // The order type filter is added after the sort and compares the enum's integer value
            // against the requested list. It applies only when NeedFiltering reports that the
            // filter should be used.
            if (filter.OrderTypes.NeedFiltering())
            {
                query = query
                    .Where(i => filter.OrderTypes.Contains((int)i.OrderType));
            }

            // The Kendo helper pages and filters the prepared query. GetSelector projects the
            // scalar fields, and GetCollectionSelectors loads the Features and Examples
            // collections.
            var result = await KendoHelper.ToDataSourceResultAsync<TransportWayType, TransportWayTypeDto>(
                query,
                filter.Request,
                GetSelector(),
                GetCollectionSelectors(),
                cancellationToken);

            // The ids come from the whole filtered query, not from the current page. The feature
            // and example totals therefore cover every matching type; for example, with 40 matches
            // and a page of 10, the counts still span all 40.
            var ids = await query
                .Select(i => i.Id)
                .ToListAsync(cancellationToken);

            var featuresCount = await _featureTransportWayTypeRepository.Query().CountAsync(c => ids.Contains(c.TransportWayTypeId.Value), cancellationToken);
            var examplesCount = await _exampleCallTransportWayTypeRepository.Query().CountAsync(c => ids.Contains(c.TransportWayTypeId.Value), cancellationToken);

            // Wraps the page rows and the two totals in one DTO; result.Total is sent as the
            // response count.
            var aggregatedData = new TransportWayTypeTransportDto
            {
                TransportWayTypes = result.GetData<TransportWayTypeDto>(),
                FeaturesCount = featuresCount,
                ExamplesCount = examplesCount
            };

            return Ok<TransportWayTypeTransportDto>(aggregatedData, result.Total);
        }

        public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // Checks whether the record is still referenced by deals, leads, route units or
            // calculation requests. If any check fails, the response is 400 with the validation
            // message and nothing is deleted.
            var (possible, message) = await DeleteValidation<TransportWayType>(id,
                typeof(BaseDeal), typeof(BaseLead), typeof(BaseRouteUnit), typeof(BaseCalculationRequest),
                typeof(SingleCalculationRequest));

            if (!possible)
            {
                return BadRequest(message);
            }

            // The delete runs only after validation passes, and the cache is invalidated
            // afterwards so the combo-box list no longer offers the removed type.
            await _transportWayTypeRepository.DeleteByIdAsync(id, cancellationToken);
            await InvalidateCache();
            return Ok(true);
        }

        /// <summary>
        /// Projects only the fields the grid needs. The creator is loaded as its id plus the
        /// client's name, and is null when CreatedById or ClientId is null, so missing links
        /// produce nulls in the result instead of a failed navigation.
        /// </summary>
        protected override System.Linq.Expressions.Expression<Func<TransportWayType, TransportWayType>>
                GetSelector() =>
            c => new TransportWayType
            {
                Id = c.Id,
                CreatedBy = c.CreatedById != null
                    ? new Employee
                    {
                        Id = c.CreatedBy.Id,
                        Client = c.CreatedBy.ClientId != null
                            ? new Client { Name = c.CreatedBy.Client.Name }
                            : null
                    }
                    : null,
                CreatedOn = c.CreatedOn,
                Name = c.Name,
                OrderType = c.OrderType,
                MarketingPercent = c.MarketingPercent,
                AverageSiteConversion = c.AverageSiteConversion,
                AverageConversionPerCategory = c.AverageConversionPerCategory,
                AverageProfitPerOrder = c.AverageProfitPerOrder,
                IsVisible = c.IsVisible,
                ShowPickupPoints = c.ShowPickupPoints,
                AvergaDealMonthCycle = c.AvergaDealMonthCycle,
            };

        /// <summary>
        /// Each entry pairs a collection property name with a projection that loads only the Id of
        /// each feature or call example, keyed by the parent's Id.
        /// </summary>
        protected override KendoSelectorData[] GetCollectionSelectors() =>
        [
            new KendoSelectorData(
                nameof(TransportWayType.Features),
                (TransportWayType c) => new TransportWayType
                {
                    Id = c.Id,
                    Features = c.Features.Select(x => new FeatureTransportWayType { Id = x.Id }).ToList()
                }),
            new KendoSelectorData(
                nameof(TransportWayType.Examples),
                (TransportWayType c) => new TransportWayType
                {
                    Id = c.Id,
                    Examples = c.Examples.Select(x => new ExampleCallTransportWayType { Id = x.Id }).ToList()
                })
        ];
    }
}
