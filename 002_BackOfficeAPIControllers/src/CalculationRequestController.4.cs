/*
 * Answers a dashboard POST with money totals for the route units of the filtered calculation
 * requests. It does this only when the filter's column list names a dashboard total; otherwise it
 * returns an empty result. Route units are loaded through the Kendo helper with a slim projection,
 * and their points are loaded as a separate selector. Each unit is priced either by the delivery
 * self-pricing helper, using rates from the shipping-calculator odds table, or by the retail
 * calculator. The unit's stored calculations are then attached, and minimum, average and budget
 * sums are built over all units.
 */
using BackOffice.API.Core.DAO;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repository;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.RateLimiting;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Предоставляет конечные точки для управления заявками. 
/// </summary>
public partial class CalculationRequestController : BaseController
{
    [HttpPost("getTransportRequests")]
    public async Task<IActionResult> GetTransportRequests([FromBody] CalculationRequestTransportFilterDto filterDto, CancellationToken cancellationToken)
    {
        // Stays with default values when no dashboard column is requested, and is returned that
        // way.
        CalculationRequestTransportDto result = new();
        if (filterDto.Columns.Contains("MinMonthPrice")
            || filterDto.Columns.Contains("AverageMonthPrice")
            || filterDto.Columns.Contains("RouteUnitBudget")
            || filterDto.Columns.Contains("MinCalculationPrice")
            || filterDto.Columns.Contains("AverageCalculationCountOnRoute")
            || filterDto.Columns.Contains("AverageCalculationPrice"))
        {
            // будем считать, что данные дальше были запрошены нашим дашбордом
            var calculationRequestsQueryable = _baseCalculationRequestRepository.Query();
            // The same filtered query is reused below for the known-budget ids and the
            // calculations, so every total covers the same set of requests.
            calculationRequestsQueryable = _calculationRequestHelper.GetFilteredQuery(calculationRequestsQueryable, filterDto);
            var routeUnits = calculationRequestsQueryable.SelectMany(i => i.RoutePack.RouteUnits);

            _kendoHelper.UseFastSelect = true;
            // PageSize int.MaxValue loads every matching unit in one page. Each unit is projected
            // to its runtime type so the DeliveryRouteUnit check below still works. Delivery units
            // carry Weekdays, and the others carry the downtime, geography, passenger type and
            // start date used by the retail calculator. CityStart is built only when CityStartId
            // is set, so a unit without a start city has a null CityStart.
            var data = (await _kendoHelper.ToDataSourceResultAsync(routeUnits, new FiltersRequest { PageSize = int.MaxValue }, u => u is DeliveryRouteUnit ? (BaseRouteUnit)new DeliveryRouteUnit
            {
                Id = u.Id,
                SuitablePrice = u.SuitablePrice,
                Weekdays = u.Weekdays.ToList(),
                CityStart = u.CityStartId.HasValue ? new City {
                    Square = u.CityStart.Square,
                    MicroregionId = u.CityStart.MicroregionId
                } : null,
                ClusterId = u.ClusterId,
                CityStartId = u.CityStartId,
                TotalDistance = u.TotalDistance,
                TotalHours = u.TotalHours,
                CityEndId = u.CityEndId
            } : new BaseRouteUnit
            {
                Id = u.Id,
                SuitablePrice = u.SuitablePrice,
                CityStartId = u.CityStartId,
                CityStart = u.CityStartId.HasValue ? new City
                {
                    Square = u.CityStart.Square,
                    MicroregionId = u.CityStart.MicroregionId
                } : null,
                ClusterId = u.ClusterId,
                RideGeographyId = u.RideGeographyId,
                TotalDistance = u.TotalDistance,
                TotalHours = u.TotalHours,
                TotalDownTime = u.TotalDownTime,
                PassengersTypeId = u.PassengersTypeId,
                DtStart = u.DtStart,
                CityEndId = u.CityEndId
            }, [
                new KendoSelectorData(nameof(BaseRouteUnit.Points), (BaseRouteUnit x) => new BaseRouteUnit
                {
                    Id = x.Id,
                    Points = x.Points.Select(i => new RouteUnitPoint
                    {
                        RouteUnitId = i.RouteUnitId,
                        Number = i.Number,
                        Address = i.Address
                    }).ToList()
                }, [])
            ], cancellationToken)).GetData<BaseRouteUnit>();

            // Running totals over all units: retail-calculator prices for non-delivery units and
            // monthly delivery-calculator prices for delivery units.
            decimal retailCalculatorPrice = 0;
            decimal deliveryCalculatorPrice = 0;
            // Only Id, ValueFrom and ValueTo are read, and each rate is then found by matching Id
            // to a ShippingCalculatorOddsType value.
            var deliveryCalculatorRates = await _shippingCalculatorOddsRepository.Query()
                .Select(i => new ShippingCalculatorOdds
                {
                    Id = i.Id,
                    ValueFrom = i.ValueFrom,
                    ValueTo = i.ValueTo
                })
                .ToListAsync(cancellationToken);
            // A rate missing from the table becomes 0 here and in the lines below.
            var deliveryCalculatorRateByDistance = deliveryCalculatorRates.FirstOrDefault(i => i.Id == (int)ShippingCalculatorOddsType.PricePerKm)?.ValueFrom ?? 0;
            // Used as a multiplier: a DefaultSquare value of 0.2 gives 1.2, and a missing row
            // gives 1.
            var deliveryCalculatorDefaultArea = (decimal)(1 + (deliveryCalculatorRates.FirstOrDefault(i => i.Id == (int)ShippingCalculatorOddsType.DefaultSquare)?.ValueFrom ?? 0));
            var deliveryCalculatorRateByVolume = deliveryCalculatorRates.FirstOrDefault(i => i.Id == (int)ShippingCalculatorOddsType.PricePerCubicMeter)?.ValueFrom ?? 0;
            var deliveryCalculatorDefaultRate = deliveryCalculatorRates.FirstOrDefault(i => i.Id == (int)ShippingCalculatorOddsType.DefaultRate)?.ValueFrom ?? 0;
            foreach (var routeUnit in data)
            {
                if (routeUnit is DeliveryRouteUnit deliveryRouteUnit)
                {
                    // Посчитаем по 11-ой таблице из методического файла НП Мини DaaS
                    var routeUnitCityStartVolume = routeUnit.CityStart?.Square ?? 0;
                    // Guards against division by zero. With Square 50 and a PricePerKm of 25 this
                    // gives 2, and with a zero rate the square is used as it is.
                    var routeUnitExtraArea = deliveryCalculatorRateByDistance != 0 ? (decimal)routeUnitCityStartVolume / deliveryCalculatorRateByDistance : routeUnitCityStartVolume;
                    // With an extra area of 2, PricePerCubicMeter 3 and DefaultRate 1, this gives
                    // 2 * 3 + 1 = 7.
                    var routeUnitAdditionally = (decimal)routeUnitExtraArea * deliveryCalculatorRateByVolume + deliveryCalculatorDefaultRate;

                    // Missing cluster or city ids are sent as 0. Length and time are rounded to
                    // two decimals with banker's rounding before being cast to double.
                    var deliveryCalculatorSelfPricingFilter = new DeliveryCalculatorSelfPricingFilterDto
                    {
                        ClusterId = deliveryRouteUnit.ClusterId ?? 0,
                        CityId = deliveryRouteUnit.CityStartId ?? 0,
                        FullRideLength = (double)Math.Round(routeUnitExtraArea + (decimal)(deliveryRouteUnit.TotalDistance ?? 0), 2, MidpointRounding.ToEven),
                        FullRideTime = (double)Math.Round((decimal)(deliveryRouteUnit.TotalHours ?? 0) + routeUnitAdditionally, 2, MidpointRounding.ToEven)
                    };
                    var deliveryCalculatorSelfPricingsResult = await _deliveryCalculatorHelper.GetTkSelfPriceFiltered(deliveryCalculatorSelfPricingFilter);
                    var deliveryCalculatorSelfPricings = deliveryCalculatorSelfPricingsResult.data;
                    // Sums OneRideFrom over all categories except "Прочие" (trimmed), scales by
                    // the area multiplier, rounds to an int, and then multiplies by 4 and the
                    // weekday count. For example, 1000 * 1.2 = 1200, and 1200 * 4 * 3 weekdays =
                    // 14400. A unit with null TotalHours adds 0, though the helper is still called
                    // for it.
                    deliveryCalculatorPrice += deliveryRouteUnit.TotalHours != null ? (int)Math.Round(deliveryCalculatorSelfPricings.Where(i => i.Cathegory.Trim() != "Прочие").Sum(i => i.OneRideFrom) * deliveryCalculatorDefaultArea, MidpointRounding.ToEven) * 4m * deliveryRouteUnit.Weekdays.Count : 0;
                }
                else
                {
                    // Посчитаем по ритейл-калькулятору
                    var retailCalculatorData = new RetailCalculatorDataDto
                    {
                        CityEndId = routeUnit.CityEndId ?? 0,
                        CityEndAddress = routeUnit.Points.MaxBy(i => i.Number)?.Address,
                        CityStartId = routeUnit.CityStartId ?? 0,
                        ClusterId = routeUnit.ClusterId ?? 0,
                        RideGeographyId = routeUnit.RideGeographyId ?? 0,
                        TotalDistance = routeUnit.TotalDistance ?? 0,
                        TotalDowntime = routeUnit.TotalDownTime,
                        TotalTime = (decimal)(routeUnit.TotalHours ?? 0) / 60,
                        StartDate = routeUnit.DtStart,
                        IsPassengerTypeChildren = routeUnit.PassengersTypeId == (int)PassengersType.Children,
                        MicroregionId = routeUnit.CityStart?.MicroregionId
                    };
                    // CityEndAddress above is taken from the point with the highest Number, and is
                    // null when the unit has no points.
                    var retailCalculatorDataResult = await _retailCalculatorHelper.Calculate(retailCalculatorData, cancellationToken);
                    retailCalculatorPrice += retailCalculatorDataResult.data.TransportCompanyPrice;
                }
            }

            // только запросы с известным бюджетом
            var routeUnitsKnownBudgetIds = await calculationRequestsQueryable.Where(i => i.Deal.KnownBudget).SelectMany(i => i.RoutePack.RouteUnits).Select(u => u.Id).ToListAsync(cancellationToken);
            // The known-budget ids come from the database, but the units are taken from the
            // already loaded data, so they keep their projected fields.
            var knownBudgetRouteUnits = data.Where(i => routeUnitsKnownBudgetIds.Contains(i.Id)).ToList();

            // Only calculations linked to a route unit are read, with just Id, Price and
            // RouteUnitId.
            var calculationsGroupedByRouteUnit = await calculationRequestsQueryable
                .SelectMany(i => i.Calculations)
                .Where(i => i.RouteUnitId.HasValue)
                .Select(i => new BaseCalculation
                {
                    Id = i.Id,
                    Price = i.Price,
                    RouteUnitId = i.RouteUnitId,
                })
                .ToListAsync(cancellationToken);
            // Keys are route unit ids, so this dictionary has one entry per unit that has at least
            // one calculation.
            Dictionary<int, BaseCalculation[]> calculations = calculationsGroupedByRouteUnit
                .GroupBy(i => i.RouteUnitId.Value)
                .ToDictionary(i => i.Key, i => i.ToArray());
            // The projected units carry no calculations, so each gets its group here for the price sums below.
            foreach (var routeUnit in data)
            {
                // A unit with no calculations gets an empty array rather than null.
                routeUnit.Calculations = calculations.GetValueOrDefault(routeUnit.Id, []);
            }
            // Null per-unit values count as zero in this sum and in the three sums that follow.
            result.MinMonthPrice = data.Sum(routeUnit => routeUnit.MinPrice ?? 0);
            result.AverageMonthPrice = data.Sum(routeUnit => routeUnit.AveragePrice ?? 0);
            result.AverageCalculationPrice = data.Sum(routeUnit => routeUnit.AverageCalculationPrice ?? 0);
            result.MinCalculationPrice = data.Sum(routeUnit => routeUnit.MinCalculationPrice ?? 0);
            // calculations.Count is the number of units that have calculations, not the number of
            // calculations. If 3 of 4 units have any, the result is 0.75.
            result.AverageCalculationCountOnRoute = data.Count > 0 ? (double)calculations.Count / data.Count : 0;
            // Sums SuitablePrice over non-delivery units of known-budget requests, skipping units
            // with no price.
            result.RouteUnitBudget = knownBudgetRouteUnits.Where(e => e is not DeliveryRouteUnit && e.SuitablePrice.HasValue).Sum(i => i.SuitablePrice.Value);
            // Delivery units are scaled like the calculator price above: a SuitablePrice of 500 on
            // 3 weekdays gives 500 * 4 * 3 = 6000. Non-delivery units and units without a price
            // add 0.
            result.MonthClientBudget = knownBudgetRouteUnits.Sum(i => i is not DeliveryRouteUnit || !i.SuitablePrice.HasValue ? 0 : i.SuitablePrice.Value * 4 * ((DeliveryRouteUnit)i).Weekdays.Count);
            result.RouteCount = data.Count;
            // Like the average above, this counts route units that have calculations.
            result.CalculationCount = calculations.Count;
            result.RetailCalculatorPrice = retailCalculatorPrice;
            result.MonthDeliveryCalculatorPrice = deliveryCalculatorPrice;
        }

        return Ok(result);
    }
}
