/*
 * Serves the back-office offer endpoints: a filtered, sorted and paged offer list, create or edit,
 * delete, and copy. The list query goes through the offer helper for filtering and column
 * projection, then through the Kendo helper for paging and aggregates. Sorts that need a computed
 * key are applied here before that step. The returned rows are then given a computed DealPrice for
 * delivery deals that have a route pack. Saving fills in server-side fields (creator time,
 * responsible employee, client, deal stub) before validation, so the validator sees the final
 * entity.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class OfferController : BaseController
    {
        /// <summary>
        /// Reads a deal's client and type when an offer is saved; the offer itself is never loaded
        /// through this repository.
        /// </summary>
        private readonly IRepository<BaseDeal> _baseDealRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;
        private readonly IRepository<Offer> _offerRepository;
        private readonly IValidator<Offer> _offerValidator;
        private readonly IOfferHelper _offerHelper;
        /// <summary>
        /// Supplies route units with their weekdays, which the delivery price calculation in the
        /// list endpoint needs.
        /// </summary>
        private readonly IRepository<DeliveryRouteUnit> _deliveryRouteUnitRepository;

        
        /// <summary>
        /// The mapper and the delete-validation helper go to the base class, which exposes Mapper
        /// and DeleteValidation to the actions below.
        /// </summary>
        public OfferController(IMapper mapper, IKendoHelper kendoHelper, IRepository<Offer> offerRepository,
            IEmployeeService employeeService, IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<BaseDeal> baseDealRepository, IValidator<Offer> offerValidator, IOfferHelper offerHelper, IRepository<DeliveryRouteUnit> deliveryRouteUnitRepository) : base(mapper, baseDeleteValidationHelper)
        {
            _kendoHelper = kendoHelper;
            _offerRepository = offerRepository;
            _employeeService = employeeService;
            _baseDealRepository = baseDealRepository;
            _offerValidator = offerValidator;
            _offerHelper = offerHelper;
            _deliveryRouteUnitRepository = deliveryRouteUnitRepository;
        }

        /// <summary>
        /// Метод для получения списка предложений с учетом фильтров
        /// </summary>
        /// <param name="filter">Модель фильтра предложений</param>
        /// <returns>Список предложений</returns>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<OfferDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(OfferFilterDto filter)
        {
            var query = _offerRepository.Query();

            // The helper narrows the query by the filter's conditions; sorting and paging are
            // applied to the result afterwards.
            var filtered = await _offerHelper.GetFilteredQuery(query, filter);

            // Only the first requested sort is inspected; members not matched by a case below keep
            // their sorts and are passed on to the Kendo helper unchanged.
            if (filter.Request.Sorts.Any())
            {
                var attribute = filter.Request.Sorts[0];

                switch (attribute.Member)
                {
                    case "DealStatusChangedOn":
                        // Orders by the deal's latest status change; deals with no trace history
                        // get the default date and so come first ascending and last descending.
                        filtered = attribute.SortDirection == Common.DTO.Code.SortDirection.Desc
                            ? filtered.OrderByDescending(c =>
                                c.Deal.TraceHistory.Count > 0 ? c.Deal.TraceHistory.Max(y => y.ChangedOn) : default)
                            : filtered.OrderBy(c =>
                                c.Deal.TraceHistory.Count > 0 ? c.Deal.TraceHistory.Max(y => y.ChangedOn) : default);
                        // Clearing the request's sorts means ToDataSourceResultAsync receives
                        // none, so the ordering set here stands; any further sort columns are
                        // dropped with it.
                        filter.Request.Sorts.Clear();
                        break;
                    case "MethodToString":
                        // The extension builds a sort key from the enum property, so the column is
                        // ordered by that key rather than by the raw stored number.
                        var methodExpression = EnumSortExtensions.ToEnumSortExpression<Offer, OfferMethod>(c => c.Method);
                        filtered = attribute.SortDirection == Common.DTO.Code.SortDirection.Desc
                            ? filtered.OrderByDescending(methodExpression)
                            : filtered.OrderBy(methodExpression);
                        filter.Request.Sorts.Clear();
                        break;
                    case "OfferStatusToString":
                        var offerStatusExpression = EnumSortExtensions.ToEnumSortExpression<Offer, OfferStatus>(c => c.OfferStatus);
                        filtered = attribute.SortDirection == Common.DTO.Code.SortDirection.Desc
                            ? filtered.OrderByDescending(offerStatusExpression)
                            : filtered.OrderBy(offerStatusExpression);
                        filter.Request.Sorts.Clear();
                        break;
                    case "PricingTypeToString":
                        var pricingTypeExpression = EnumSortExtensions.ToEnumSortExpression<Offer, PricingType>(c => c.PricingType);
                        filtered = attribute.SortDirection == Common.DTO.Code.SortDirection.Desc
                            ? filtered.OrderByDescending(pricingTypeExpression)
                            : filtered.OrderBy(pricingTypeExpression);
                        filter.Request.Sorts.Clear();
                        break;
                    case "TypePriceToString":
                        var typePriceExpression = EnumSortExtensions.ToEnumSortExpression<Offer, TypePrice>(c => c.TypePrice);
                        filtered = attribute.SortDirection == Common.DTO.Code.SortDirection.Desc
                            ? filtered.OrderByDescending(typePriceExpression)
                            : filtered.OrderBy(typePriceExpression);
                        filter.Request.Sorts.Clear();
                        break;
                }
            }


            // Builds the projection and aggregate list from the columns the client asked for, so
            // only those fields are filled in each OfferDto.
            var (expression, aggregates) = _offerHelper.CreateSelector(filter.Columns);

            // Applies paging and aggregates to the already filtered and ordered query;
            // result.Total is the count returned with the page.
            var result = await _kendoHelper.ToDataSourceResultAsync<Offer, OfferDto>(filtered, filter.Request, expression, aggregates);

            // These DTO objects are what the response returns, so the price changes made to them
            // below reach the client.
            var data = result.GetData<OfferDto>();

            if (data.Any())
            {
                // Loads only the four fields the price calculation reads, for every offer in the
                // repository rather than only the current page.
                var offers = await _offerRepository.Query()
                    .Select(c => new Offer
                    {
                        DealId = c.DealId,
                        RouteUnitId = c.RouteUnitId,
                        Price = c.Price,
                        TypePrice = c.TypePrice
                    }).ToListAsync();

                var routeUnits = new List<DeliveryRouteUnit>();
                // routeUnits stays empty when no delivery row has a route pack; per-trip groups
                // then add 0 because their unit is not found.
                if (data.Any(i => i.DealDealType == DealType.Delivery))
                {
                    var routePacks = data
                        .Where(i => i.DealDealType == DealType.Delivery && i.DealRoutePackId.HasValue)
                        .Select(i => i.DealRoutePackId!.Value).ToList();

                    if (routePacks.Any())
                    {
                        // The legs come with their weekdays fetched (a projection of the weekday
                        // collection comes back empty), since weekday count is the one value the
                        // formula reads.
                        routeUnits = await _deliveryRouteUnitRepository.Query()
                            .Where(i => routePacks.Contains(i.Pack.Id))
                            .FetchMany(i => i.Weekdays)
                            .ToListAsync();
                    }
                }

                // Rows that are not delivery deals, or have no route pack, keep the DealPrice they
                // were mapped with.
                data.ForEach(m =>
                {
                    if (m.DealDealType == DealType.Delivery)
                    {
                        if (m.DealRoutePackId.HasValue)
                        {
                            // DealPrice is the sum over the deal's route units of the cheapest
                            // offer on each unit. Offers with no route unit are ignored. For
                            // example, unit 5 with fixed offers of 100 and 120 adds 100, and unit
                            // 7 with a single fixed offer of 80 adds 80, giving 180.
                            m.DealPrice = offers.Where(c => c.DealId == m.DealId)
                                .Where(c => c.RouteUnitId.HasValue)
                                .GroupBy(c => c.RouteUnitId)
                                .Sum(g =>
                                {
                                    // The price type for a unit is taken from the first offer
                                    // whose price equals the unit's minimum, so ties between a
                                    // fixed and a per-trip offer are settled by list order.
                                    if (g.FirstOrDefault(o => o.Price == g.Min(p => p.Price)).TypePrice ==
                                        TypePrice.PerRace)
                                    {
                                        // Per-trip-priced units are scaled by 4.2 and the number of
                                        // weekdays on the route unit, e.g. a minimum of 100 on a
                                        // unit with 3 weekdays adds 100 * 4.2 * 3 = 1260; a unit
                                        // missing from the loaded route units adds 0.
                                        return (g.Any() ? g.Min(o => o.Price) : 0) * 4.2M * (routeUnits
                                            .FirstOrDefault(u => u.Id == g.Key)?.Weekdays.Count ?? 0);
                                    }

                                    // A fixed-priced unit contributes its minimum price as is,
                                    // with no weekday scaling.
                                    return g.Any() ? g.Min(o => o.Price) : 0;
                                });
                        }
                    }
                });
            }


            return Ok<List<OfferDto>>(data, result.Total);
        }

        /// <summary>
        /// Метод редактирования/создания предложения
        /// </summary>
        /// <param name="dto">Модель предложения</param>
        /// <returns>Сохранённая модель предложения</returns>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<OfferDto>), 200)]
        public async Task<IActionResult> Put(OfferDto dto)
        {
            // CreatedOn is set only for new offers; for edits it is left as mapped from the DTO.
            var model = dto.MapTo<Offer>(Mapper);

            if (dto.IsNew)
                model.CreatedOn = DateTime.UtcNow;

            // Получение авторизованного сотрудника
            model.Responsible = await _employeeService.GetCurrentAsync();

            if (model.Deal != null)
            {
                // The offer's client is always taken from the linked deal, replacing any client
                // sent in the DTO.
                model.Client = await _baseDealRepository.Query()
                    .Where(i => i.Id == model.Deal.Id)
                    .Select(i => i.Client)
                    .FirstOrDefaultAsync();

                // The deal is replaced by a stub holding only Id and DealType, which is all the
                // validator and save get to see; if no deal has that Id, Deal becomes null.
                model.Deal = await _baseDealRepository.Query(model.Deal.Id)
                    .Select(i => new BaseDeal
                    {
                        Id = i.Id,
                        DealType = i.DealType
                    })
                    .FirstOrDefaultAsync();
            }


            // Validation runs after the server-side fields are filled in, so its rules apply to
            // the entity exactly as it will be stored.
            var (isValid, message) = await _offerValidator.ValidateAsync(model);
            if (!isValid)
                return BadRequest(message);

            await _offerRepository.SaveOrUpdateAsync(model);

            // The saved entity is passed back as the result with a total of 0.
            return Ok<OfferDto>(model, 0);
        }


        /// <summary>
        /// Метод удаления предложения
        /// </summary>
        /// <param name="id">ID предложения</param>
        /// <returns>Признак успешного удаления предложения</returns>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // The base class's delete check runs first; on failure its message is returned and
            // nothing is deleted.
            var (result, message) = await DeleteValidation<Offer>(id);

            if (!result)
                return BadRequest(message);

            await _offerRepository.DeleteByIdAsync(id);

            return Ok<bool>(true);
        }

        /// <summary>
        /// Метод копирования предложения
        /// </summary>
        /// <param name="id">ID предложения</param>
        /// <returns>Идентификатор нового предложения</returns>
        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        [Route("copy/{id}")]
        public async Task<IActionResult> PutCopy(int id)
        {
            var model = await _offerRepository.GetByIdAsync(id);

            // The copy starts from the stored offer; only Responsible is changed afterwards, to
            // the employee making the copy.
            var newOffer = model.Clone();

            newOffer.Responsible = await _employeeService.GetCurrentAsync();

            await _offerRepository.SaveAsync(newOffer);

            // The new Id is read after SaveAsync, once the repository has stored the copy.
            return Ok<int>(newOffer.Id);
        }
    }
}
