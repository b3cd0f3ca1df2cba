/*
 * Returns one page of const orders for a grid, filtered, permission-limited and sorted from an
 * OrderFilterDto, along with the total row count. The query is built in stages: filter,
 * permissions, then sorting, which is given the NDS rate, the cached profit list and the route
 * unit cost. After the page is fetched through the Kendo helper, each order gets a trimmed route
 * pack, an optional final profit, a margin profit and an actual profit. The enriched entities are
 * then mapped to grid DTOs.
 */
using AutoMapper;
using BackOffice.API.Attributes;
using BackOffice.API.Core.DataContracts.Repositories.Interfaces;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Factories.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
///     Контроллер УПД
/// </summary>
public partial class ConstOrderController : BaseController
{
    /// <summary>
    ///     Метод для получения списка УПД по фильтру
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    [Permission(Ctrm2FeaturePermission.ViewConstOrdersNds20)]
    [HttpPost]
    public async Task<IActionResult> GetConstOrdersByFilter([FromBody] OrderFilterDto filter)
    {
        var query = _constOrderRepository.Query();

        // The helper narrows the query by the filter first. Permission rules are applied
        // afterwards, on the already filtered query.
        query = _constOrderHelper.GetConstOrdersByFilter(query, filter);
        query = _permissionService.ApplyPermissionsToQuery(query);

        // The rate with id 8 is loaded once and passed only to sorting.
        var ndsRate = await _ndsRateRepository.GetByIdAsync(8);

        var profits = await _profitRepository
            .Query()
            .WithOptions(o =>
            {
                // The profit list is read through a cacheable query because every call loads it in
                // full and reuses it for each order below.
                o.SetCacheable(true);
            })
            .ToListAsync();

        var routeUnitCost = await _variableService.GetVariable<decimal>(VariableName.RouteUnitCost);

        // Sorting comes after filtering and permissions, so it orders only the rows the user is
        // allowed to see.
        query = await _constOrderHelper.GetSortedQuery(query, filter, ndsRate, profits, routeUnitCost);

        (var groupExpression, var selectorsData) = _constOrderHelper.CreateSelectors(filter.Columns);

        //Для ускорения за счет пропуска постобработки
        _kendoHelper.UseFastSelect = true;
        // The fast-select flag lives on the shared helper and is set only around this call.
        // Resetting it right after keeps later calls on normal post-processing.
        var resultDto = await _kendoHelper.ToDataSourceResultAsync<ConstOrder, ConstOrder, ConstOrderForGridDto>(query, filter.Request, groupExpression, selectorsData);
        _kendoHelper.UseFastSelect = false;

        var total = resultDto.Total;

        // These are the entities of the current page only. The total count comes from the same
        // result and covers all matching rows.
        var constOrders = resultDto.GetData<ConstOrder>();

        var result = new List<ConstOrderForGridDto>();

        if (constOrders.Count > 0)
        {
            // Ids may repeat across orders; the Contains filter below still loads each route pack
            // once.
            var routePackIds = constOrders.ConvertAll(i => i.RoutePackId);

            var routePackList = new List<RoutePack>();

            if (routePackIds.Count > 0)
            {
                // The projection loads only the route pack id and its route units' start city,
                // region and country names plus dates, which is what the status tooltip needs.
                routePackList = await _routePackRepository
                .Query()
                .Where(i => routePackIds.Contains(i.Id))
                .Select(i => new RoutePack
                {
                    Id = i.Id,

                    //Для отображения статуса МПП при наведении на статус уу
                    RouteUnits = i.RouteUnits.Select(u => new BaseRouteUnit
                    {
                        Id = u.Id,
                        CityStart = u.CityStartId == null ? null : new City
                        {
                            Name = u.CityStart.Name,
                            Microregion = u.CityStart.MicroregionId == null
                            ? null
                            : new Microregion
                            {
                                Name = u.CityStart.Microregion.Name,
                            },

                            Country = u.CityStart.CountryId == null
                            ? null
                            : new Country
                            {
                                Name = u.CityStart.Country.Name,
                            },

                            Macroregion = u.CityStart.MacroregionId == null
                            ? null
                            : new MacroregionCountry
                            {
                                NameRus = u.CityStart.Macroregion.NameRus
                            },
                        },

                        DtStart = u.DtStart,
                        DtEnd = u.DtEnd
                    }).ToList()
                }).ToListAsync();
            }

            foreach (var order in constOrders)
            {
                if (filter.WithFinallyProfit)
                {
                    order.FinallyProfit = _orderHelper.CalcProfits(order.InvoiceLinks, profits);
                }

                // If a projected pack is found, it replaces the order's pack; otherwise the order
                // keeps its existing one.
                order.RoutePack = routePackList.Count > 0
                                    ? routePackList.FirstOrDefault(i => i.Id == order.RoutePackId) ?? order.RoutePack
                                    : order.RoutePack;

                if (filter.WithFinallyProfit)
                {
                    order.FinallyProfit = _orderHelper.CalcProfits(order.InvoiceLinks, profits);
                }

                //Рассчитываем профит с учетом выставленных счетов на усл ед. клиенту
                var marginProfitSum = _orderHelper.CalculateMarginProfit(
                    [order],
                    profits
                );

                // A zero route unit cost gives zero and avoids dividing by zero. Otherwise, the
                // number of page orders sharing this order's responsible is divided by the cost
                // and subtracted from the margin. For example, margin 1000, four such orders and
                // cost 2 give 1000 − 4/2 = 998. With no responsible the count is 0, and a null
                // result becomes 0.
                order.MarginProfit = routeUnitCost == 0
                ? 0
                : (marginProfitSum.MarginProfitWithoutOperationalExpense
                   - constOrders.Count(i => order.Responsible != null && i.Responsible?.Id == order.Responsible.Id) / routeUnitCost) ?? 0;

                // Negative margins are shown as zero.
                order.MarginProfit = order.MarginProfit < 0
                ? 0
                : order.MarginProfit;

                //Рассчитываем фактический профит
                order.ProfitWithTaxType = _constOrderHelper.CalculateActualProfit(
                    order);

            }

            // Mapping happens only after all computed fields are set. An empty page leaves the
            // result empty while the total is still returned.
            result = constOrders.MapToListOf<ConstOrderForGridDto>(Mapper);
        }

        return Ok(result, total);
    }
}
