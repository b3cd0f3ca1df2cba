/*
 * Thin MVC controller that forwards route pack and route unit requests from Kendo grids,
 * comboboxes and edit forms to the RoutePack API client and returns the answers as JSON. The two
 * grid read actions copy the Kendo request into the filter DTO, so the API does the paging and
 * filtering, then wrap the returned page, total count and server-computed totals in a
 * DataSourceResult. The lookup actions can append or insert an "Все" entry keyed by
 * DictionaryValue.AllValue. All Create and Update actions go through one shared method. It picks
 * the API call by the runtime type of the route unit and turns an API message into a model error.
 */
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Extensions;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class RoutePackController : BaseController
    {
        public RoutePackController(IApiService apiService) : base(apiService)
        {
        }

        /// <summary>
        /// Reads one page of route units for the main grid; Total is the API's DataCount rather
        /// than the length of Items, so grid paging reflects the full result set.
        /// </summary>
        public async Task<IActionResult> GetRoutePackUnits([DataSourceRequest] DataSourceRequest request, BaseRouteUnitFilterDto filters)
        {
            // The Kendo paging, sorting and filter state must travel inside the filter DTO,
            // because the API applies it and nothing is re-applied here.
            filters.Request = request.FromKendo();
            var result = await ApiService.RoutePack().PostRouteUnits(filters);
            var dataSource = new DataSourceResult
            {
                Data = result.Data?.Items,
                AggregateResults = GetAggregates(result.Data),
                Total = result.DataCount
            };
            return Json(dataSource);
        }

        /// <summary>
        /// Same flow as GetRoutePackUnits for const-order units, but a missing Items list becomes
        /// an empty list, so the grid always gets an array.
        /// </summary>
        public async Task<IActionResult> GetConstOrderRoutePackUnits([DataSourceRequest] DataSourceRequest request, ConstOrderRouteUnitFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.RoutePack().PostConstOrderRouteUnits(filters);
            var dataSource = new DataSourceResult
            {
                Data = result.Data?.Items ?? new List<ConstRouteUnitDto>(),
                AggregateResults = GetAggregates(result.Data),
                Total = result.DataCount
            };
            return Json(dataSource);
        }

        /// <summary>
        /// Wraps totals the API already computed into Kendo Sum aggregates so grid footers can show
        /// them; nothing is summed here. A null data object makes every total zero. nameof is
        /// resolved at compile time, so it gives the property name even when data is null.
        /// </summary>
        private static IEnumerable<Kendo.Mvc.Infrastructure.AggregateResult> GetAggregates<T>(RoutePackTransportDto<T> data) where T : BaseRouteUnitDto
        {
            return new[]
            {
                AggregateHelper.Sum("SuitablePrice", data?.SuitablePriceSum ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.MinCalculationPrice), data?.MinCalculationPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.AverageCalculationPrice), data?.AverageCalculationPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.MonthClientBudget), data?.MonthClientBudget ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.PredictedSupplierPrice), data?.PredictedSupplierPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.PredictedSalePrice), data?.PredictedSalePrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.AverageMonthPrice), data?.AverageMonthPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.LogistPrice), data?.LogistPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.AverageTotalCalculationPrice), data?.AverageTotalCalculationPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.DeliveryCalculatorPrice), data?.DeliveryCalculatorPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.MinMonthPrice), data?.MinMonthPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.RetailCalculatorPrice), data?.RetailCalculatorPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.MonthDeliveryCalculatorPrice), data?.MonthDeliveryCalculatorPrice ?? decimal.Zero),
                AggregateHelper.Sum(nameof(data.PotentialMonthlyDealRevenue), data?.PotentialMonthlyDealRevenue ?? decimal.Zero)
            };
        }

        public async Task<IActionResult> PostRouteUnitsNames(int routePackId)
        {
            // Each plain string is wrapped as an object with a Name property so a combobox can
            // bind to Name; null Data gives JSON null.
            var result = (await ApiService.RoutePack().PostRouteUnitsNames(routePackId)).Data?.Select(i => new { Name = i }).ToList();
            return Json(result);
        }

        public async Task<IActionResult> PostConstOrderRouteUnitsTimes(int routePackId)
        {
            var result = (await ApiService.RoutePack().PostConstRouteUnitsTimes(routePackId)).Data?.Select(i => new { Name = i }).ToList();
            return Json(result);
        }

        public async Task<IActionResult> PostRouteUnitsDates(int routePackId, bool withAll = false)
        {
            var response = await ApiService.RoutePack().PostRouteUnitsDates(routePackId);
            var number = 1;
            // Ids are running positions in the order the API returned the dates, not stored keys.
            // For example, dates ["d1","d2"] become Id 1 and Id 2. The counter lives in the
            // closure, so it is read once per item while ToList enumerates.
            var result = response.Data?.Select(i => new SimpleDto { Id = number++, Name = i }).ToList();

            if (withAll)
            {
                result.AddItem("Name", "Все", DictionaryValue.AllValue);
            }

            return Json(result);
        }

        public async Task<IActionResult> PostConstOrderRouteUnitsClusters(int routePackId, bool withAll = false)
        {
            // The cluster list is passed through as returned, apart from the optional "Все" entry.
            var response = await ApiService.RoutePack().PostRouteUnitsClusters(routePackId);
            var result = response.Data;

            if (withAll)
            {
                result.AddItem("Name", "Все", DictionaryValue.AllValue);
            }

            return Json(result);
        }

        public async Task<IActionResult> PostConstOrderRouteUnitsColors(int routePackId)
        {
            var response = await ApiService.RoutePack().PostConstOrderRouteUnitsColors(routePackId);
            return Json(response.Data);
        }

        /// <summary>
        /// Each public Update and Create action only binds a concrete DTO type and delegates.
        /// Creation and update reach the same Update API call for that type.
        /// </summary>
        public Task<IActionResult> UpdateRetailRouteUnit(RetailRouteUnitDto route)
        {
            return CreateorUpdateRouteUnit(route);
        }

        public Task<IActionResult> UpdateDeliveryRouteUnit(DeliveryRouteUnitDto route)
        {
            return CreateorUpdateRouteUnit(route);
        }

        public Task<IActionResult> UpdateTelemarketingDeliveryRouteUnit(TelemarketingDeliveryRouteUnitDto route)
        {
            return CreateorUpdateRouteUnit(route);
        }

        public Task<IActionResult> UpdateConstRouteUnit(ConstRouteUnitDto route)
        {
            return CreateorUpdateRouteUnit(route);
        }

        public Task<IActionResult> CreateRetailRouteUnit(RetailRouteUnitDto route)
        {
            return CreateorUpdateRouteUnit(route);
        }

        /// <summary>
        /// Same as CreateRetailRouteUnit, but the unit is bound from the JSON request body instead
        /// of form fields.
        /// </summary>
        public Task<IActionResult> CreateRetailRouteUnitFromCall([FromBody] RetailRouteUnitDto route)
        {
            return CreateorUpdateRouteUnit(route);
        }

        public Task<IActionResult> CreateDeliveryRouteUnit(DeliveryRouteUnitDto route)
        {
            return CreateorUpdateRouteUnit(route);
        }

        public Task<IActionResult> CreateTelemarketingDeliveryRouteUnit(TelemarketingDeliveryRouteUnitDto route)
        {
            return CreateorUpdateRouteUnit(route);
        }

        public Task<IActionResult> CreateConstRouteUnit(ConstRouteUnitDto route)
        {
            return CreateorUpdateRouteUnit(route);
        }

        /// <summary>
        /// Chooses the API call by pattern matching on the runtime type, testing the cases from top
        /// to bottom. If no case matches, response stays null and the action returns JSON null.
        /// </summary>
        private async Task<IActionResult> CreateorUpdateRouteUnit(BaseRouteUnitDto route)
        {
            ApiResponse<RoutePackDto> response = null;

            switch (route)
            {
                case RetailRouteUnitDto retail:
                    response = await ApiService.RoutePack().UpdateRetailRouteUnit(retail);
                    break;
                case ConstRouteUnitDto constOrder:
                    response = await ApiService.RoutePack().UpdateConstRouteUnit(constOrder);
                    break;
                case DeliveryRouteUnitDto delivery:
                    response = await ApiService.RoutePack().UpdateDeliveryRouteUnit(delivery);
                    break;
                case TelemarketingDeliveryRouteUnitDto telemarketing:
                    response = await ApiService.RoutePack().UpdateTelemarketingDeliveryRouteUnit(telemarketing);
                    break;
            }

            // Any non-blank Message counts as a failure. Existing model errors are cleared so only
            // this message shows. It is attached to the Id key and returned as a Kendo
            // DataSourceResult, so the grid's error handler displays it.
            if (!string.IsNullOrWhiteSpace(response?.Message))
            {
                ModelState.ClearErrors();
                ModelState.AddModelError(nameof(BaseRouteUnitDto.Id), response?.Message);
                return Json(ModelState.ToDataSourceResult());
            }

            // On success the whole ApiResponse is returned, not just its Data.
            return Json(response);
        }

        public async Task<IActionResult> DeleteRouteUnit(int id)
        {
            var result = await ApiService.RoutePack().DeleteRouteUnit(id);
            return Json(result);
        }

        public async Task<IActionResult> CopyRouteUnit(int id)
        {
            var result = await ApiService.RoutePack().CopyRouteUnit(id);
            // Only the Data of the copy result is returned to the caller.
            return Json(result.Data);
        }

        public async Task<IActionResult> GetForProducerRelationCombobox(int orderId, bool? withAll = false)
        {
            var result = await ApiService.RoutePack().GetForProducerRelationCombobox(orderId);

            // withAll is nullable; GetValueOrDefault treats a missing value as false.
            if (withAll.GetValueOrDefault())
            {
                result.Data.AddItem("Name", "Все", DictionaryValue.AllValue);
            }

            // Falls back to an empty list when Data is null, so the combobox always gets an array.
            return Json(result.Data ?? new List<BaseRouteUnitForComboboxDto>());
        }

        public async Task<IActionResult> GetForDealCombobox(int dealId)
        {
            var result = await ApiService.RoutePack().GetForDealCombobox(dealId);
            return Json(result.Data);
        }

        public async Task<IActionResult> GetForCalculationRequest(int id, bool withAll = false)
        {
            // A null Data becomes an empty list before the optional entry is added.
            var result = (await ApiService.RoutePack().GetForCalculationRequestCombobox(id)).Data ?? new List<BaseRouteUnitForComboboxDto>();

            if (withAll)
            {
                // The "Все" entry is inserted explicitly at index 0, so it is the first item in
                // the list.
                result.Insert(0, new BaseRouteUnitForComboboxDto { Id = DictionaryValue.AllValue, NameForCombo = "Все" });
            }

            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> GetForCalculationRequestByClusters(int id, List<int> clusters)
        {
            var result = await ApiService.RoutePack().GetForCalculationRequestByClusters(id, clusters);
            return Json(result.Data);
        }

        /// <summary>
        /// Builds the cluster list for a calculation request. Each flag appends one extra entry;
        /// when both are set, the -3 entry is added before the "Все" entry.
        /// </summary>
        public async Task<IActionResult> GetClustersForCalculationRequestRoutes(int id, bool withAll = false, bool onlyExisting = false)
        {
            var result = (await ApiService.RoutePack().GetClustersForCalculationRequestRoutes(id)).Data;

            if (onlyExisting)
            {
                // The -3 id is used as it stands.
                result.AddItem("Name", "Совпадают по числу с маршрутами", -3);
            }

            if (withAll)
            {
                result.AddItem("Name", "Все", DictionaryValue.AllValue);
            }


            return Json(result);
        }

        /// <summary>
        /// Client-facing grid read: Data is the API's list as returned, Total is DataCount, and no
        /// aggregates are sent.
        /// </summary>
        public async Task<IActionResult> GetClientRoutePackUnits([DataSourceRequest] DataSourceRequest request, BaseRouteUnitFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.RoutePack().GetClientRoutePackUnits(filters);
            var dataSource = new DataSourceResult
            {
                Data = result.Data,
                Total = result.DataCount
            };
            return Json(dataSource);
        }

        public async Task<IActionResult> CheckCalculationClusterRoute(int routeUnitId, int transportModelId)
        {
            var result = await ApiService.RoutePack().CheckCalculationClusterRoute(routeUnitId, transportModelId);
            return Json(result);
        }

        public async Task<IActionResult> GetForConnectedRouteUnits(int routePackId, int routeUnitId, CancellationToken cancellationToken)
        {
            var result = await ApiService.RoutePack().GetForConnectedRouteUnits(routePackId, routeUnitId, cancellationToken);
            // A null Data becomes an empty list; the cancellation token from the request is passed
            // on to the API call.
            return Json(result.Data ?? new List<SimpleDto>());
        }
    }
}
