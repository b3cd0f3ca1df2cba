/*
 * Serves a filtered, paged deal grid. The filter narrows the deal query, a column-based selector
 * projects it, and a Kendo data source result holds the page and its total count. When the Price
 * column is requested, each page row is mapped to a grid DTO and its package offer sum, retail
 * calculator price and monthly delivery calculator price are computed. Otherwise the rows are
 * mapped directly. Shipping calculator coefficients are loaded once per request and shared by
 * every row.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Attributes.Auth;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Deal;
using BackOffice.API.Core.Models;
using BackOffice.API.Repositories;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Enums;
using Kendo.Mvc;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class BaseDealController<T, TDto> : BaseController
    where T : BaseDeal, new() where TDto : DealDto
{
    /// <summary>
    /// Requires the DealR permission. The filter comes in the POST body and carries the requested
    /// columns and the Kendo request used for paging.
    /// </summary>
    [HasPermission(Permission.DealR)]
    [HttpPost]
    public virtual async Task<IActionResult> ListAsync([FromBody] FilterDto filter,
        CancellationToken cancellationToken)
    {
        var models = BaseDealRepository.Query();
        models = await DealHelper.GetFilteredQuery(models, filter, cancellationToken);
        KendoHelper.UseFastSelect = true;
        // The selector is built from the requested columns, so only those fields are projected for
        // the page.
        var (selector, complexSelectors) = DealHelper.CreateSelector(filter.Columns, filter);

        // Client sorts are dropped, so the page is taken in the order the filtered query yields.
        filter.Request.Sorts.Clear();

        var dataSource =
            await KendoHelper.ToDataSourceResultAsync<BaseDeal, BaseDeal, DealForGridDto>(models, filter.Request,
                selector, complexSelectors, cancellationToken);

        // Only the current page's deals are read back here; dataSource.Total still counts the
        // whole filtered set.
        var data = dataSource.GetData<BaseDeal>();
        var result = new List<DealForGridDto>();

        // Only Id, ValueFrom and ValueTo are loaded, and the coefficients are picked by Id for
        // every row below.
        var shippingCalculatorOdds = await _shippingCalculatorOddsRepository.Query().Select(i =>
            new ShippingCalculatorOdds()
            {
                Id = i.Id,
                ValueFrom = i.ValueFrom,
                ValueTo = i.ValueTo
            }).ToListAsync(cancellationToken);

        if (filter.Columns.Contains("Price"))
        {
            // With an empty page, result stays an empty list.
            if (data.Any())
            {
                var routeUnits = new List<DeliveryRouteUnit>();

                if (data.Any(i => i.DealType == DealType.Package))
                {
                    var routePacks = data.Where(i => i is
                        {
                            DealType: DealType.Package,
                            RoutePackId: not null
                        })
                        .Select(i => i.RoutePackId!.Value)
                        .ToList();

                    if (routePacks.Any())
                    {
                        var queryRouteUnits = DeliveryRouteUnitRepository.Query()
                            .Where(i => routePacks.Contains(i.Pack.Id)).Select(i => new DeliveryRouteUnit
                            {
                                Id = i.Id,
                                Weekdays = i.Weekdays.ToList()
                            })
                            .ToListAsync(cancellationToken);
                        routeUnits = await queryRouteUnits;
                    }
                }

                // An absent coefficient gives 0, which makes the coefficient computed below use
                // the raw city square instead of dividing.
                var ttK = shippingCalculatorOdds.FirstOrDefault(i => i.Id == 3)?.ValueFrom ?? 0;
                // When the coefficient with Id 11 is absent, the factor falls back to 1.
                var rtK = 1 + (shippingCalculatorOdds.FirstOrDefault(i => i.Id == 11)?.ValueFrom ?? 0);
                // An absent coefficient here also gives 0 and drops its term from the added-time
                // formula.
                var ttLoadK = shippingCalculatorOdds.FirstOrDefault(i => i.Id == 5)?.ValueFrom ?? 0;
                var ttLoadK2 = shippingCalculatorOdds.FirstOrDefault(i => i.Id == 4)?.ValueFrom ?? 0;
                foreach (var i in data)
                {
                    // Each row is mapped first; the price fields are then overwritten only for the
                    // deal types that match.
                    var dealForGridDto = i.MapTo<DealForGridDto>(Mapper);
                    if (i.DealType == DealType.Package && i.Offers.Any() && i.RoutePackId.HasValue)
                    {
                        // Only offers with a route unit count. Grouping then summing equals a
                        // plain sum, e.g. offers of 100 and 50 on one unit and 30 on another give
                        // 180.
                        dealForGridDto.Price = i.Offers.Where(i => i.RouteUnit is not null)
                            .GroupBy(i => i.RouteUnit.Id).Sum(i => i.Sum(j => j.Price));
                    }

                    if (i.DealType == DealType.Retail && i.RoutePack is not null)
                    {
                        // Reset to 0 so the loop accumulates, one calculator call per route unit,
                        // awaited one after another.
                        dealForGridDto.RetailCalculatorPrice = 0;
                        foreach (var routeUnit in i.RoutePack.RouteUnits)
                        {
                            // Missing ids and distances become 0. The end address is taken from
                            // the point with the highest Number, and TotalHours is divided by 60,
                            // so 90 gives 1.5. The children flag is true only when
                            // PassengersTypeId equals 1.
                            var retailCalculatorDataDto = new RetailCalculatorDataDto
                            {
                                CityEndId = routeUnit.CityEndId ?? 0,
                                CityEndAddress = routeUnit.Points.MaxBy(i => i.Number)?.Address,
                                CityStartId = routeUnit.CityStartId ?? 0,
                                ClusterId = routeUnit.ClusterId ?? 0,
                                RideGeographyId = routeUnit.RideGeographyId ?? 0,
                                TotalDistance = routeUnit.TotalDistance ?? 0,
                                TotalDowntime = routeUnit.TotalDownTime,
                                TotalTime = ((decimal)(routeUnit.TotalHours ?? 0)) / 60,
                                StartDate = routeUnit.DtStart,
                                IsPassengerTypeChildren = routeUnit.PassengersTypeId == 1
                            };
                            var transportAfterCalc = dealForGridDto.RetailCalculatorPrice;
                            // Only the transport company price of the response is used; the second
                            // tuple element is ignored.
                            var (response, _) = await _retailCalculatorHelper.Calculate(retailCalculatorDataDto, cancellationToken);
                            var transportPrice = response.TransportCompanyPrice;

                            dealForGridDto.RetailCalculatorPrice = transportAfterCalc + transportPrice;
                        }
                    }

                    if (i.DealType == DealType.Package && i.RoutePack is not null)
                    {
                        dealForGridDto.MonthDeliveryCalculatorPrice = 0;
                        // Cast throws InvalidCastException if any route unit of the pack is not a
                        // DeliveryRouteUnit.
                        foreach (var j in i.RoutePack.RouteUnits.Cast<DeliveryRouteUnit>())
                        {
                            var cityStartSquare = j.CityStart?.Square ?? 0;
                            // Dividing only when ttK is nonzero avoids a DivideByZeroException.
                            // For example, a square of 200 with ttK 50 gives 4.
                            var coef = ttK != decimal.Zero
                                ? cityStartSquare / ttK
                                : cityStartSquare;


                            // Added time is linear in coef; coef 4, ttLoadK 0.5 and ttLoadK2 1
                            // give 3.
                            var timems = coef * ttLoadK + ttLoadK2;

                            // Length is coef plus the distance, and time is the hours plus the
                            // added time, each rounded to 2 decimals. For example, coef 4 with
                            // distance 120 gives 124, and 5 hours plus 3 gives 8.
                            var deliveryCalculatorSelfPricingFilterDto = new DeliveryCalculatorSelfPricingFilterDto
                            {
                                ClusterId = j.ClusterId ?? 0,
                                CityId = j.CityStartId ?? 0,
                                FullRideLength = (double)Math.Round(coef + (j.TotalDistance ?? 0), 2),
                                FullRideTime = (double)Math.Round((j.TotalHours ?? 0) + timems, 2)
                            };

                            var (es, _) =
                                await _deliveryCalculatorHelper.GetTkSelfPriceFiltered(
                                    deliveryCalculatorSelfPricingFilterDto);
                            var priceMonth = dealForGridDto.MonthDeliveryCalculatorPrice;
                            // The day price sums OneRideFrom over the rows whose trimmed category
                            // is not the excluded literal, scales the sum by rtK and rounds half
                            // to even. A sum of 1000 with rtK 1.15 gives 1150. A unit without
                            // TotalHours contributes 0.
                            var priceDay = j.TotalHours != null
                                ? (int)Math.Round(es.Where(i => i.Cathegory.Trim() != "Прочие")
                                    .Sum(i => i.OneRideFrom) * rtK, MidpointRounding.ToEven)
                                : decimal.Zero;

                            // Four times the number of weekdays is added per unit; 1150 with 3
                            // weekdays adds 13800.
                            dealForGridDto.MonthDeliveryCalculatorPrice =
                                priceMonth + (priceDay * 4 * j.Weekdays.Count);
                        }
                    }

                    result.Add(dealForGridDto);
                }
            }
        }
        else
        {
            // Without the Price column, no prices are computed and the page is mapped as is.
            result = data.MapToListOf<DealForGridDto>(Mapper);
        }

        var total = await DealHelper.CalcAutoSums(models, shippingCalculatorOdds, cancellationToken);
        var avgDays = DealHelper.AverageDays(models);

        var totalDto = new DealTransportDto
        {
            Price = total.Price,
            CalculationRequestsMinCalculationPrice =
                result.Sum(i => i.CalculationRequestsMinCalculationPrice ?? 0),
            CalculationRequestsMinMonthPrice =
                result.Sum(i => i.CalculationRequestsMinMonthPrice ?? 0),
            CalculationRequestsCalculationCount =
                result.Sum(i => i.CalculationRequestsCalculationCount ?? 0),
            CalculationRequestsRouteCount =
                result.Sum(i => i.RoutePackRouteUnitsCount ?? 0),
            CalculationRequestsAverageMonthPrice =
                result.Sum(i => i.CalculationRequestsAverageMonthPrice ?? 0),
            CalculationRequestsAverageCalculationPrice =
                result.Sum(i => i.CalculationRequestsAverageCalculationPrice ?? 0),
            CalculationRequestsAverageCalculationCountOnRoute =
                result.Sum(i => i.CalculationRequestsAverageCalculationCountOnRoute ?? 0),
            RouteUnitBudget = total.RouteUnitBudget ?? decimal.Zero,
            MonthClientBudget = total.MonthClientBudget ?? decimal.Zero,
            DaysFromCreationToTrip = avgDays,
            RetailCalculatorPrice = total.RetailCalculatorPrice ?? decimal.Zero,
            MonthDeliveryCalculatorPrice = total.MonthDeliveryCalculatorPrice ?? decimal.Zero,
            PotentialMonthlyDealRevenue = result.Sum(i => i.PotentialMonthlyDealRevenue ?? 0)
        };

        // The page rows and the total count are returned, as 003's GetFiltered reads them; the totals come from LoadAutosums.
        return Ok(result, dataSource.Total);
    }
}
