using Common.Enums;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Prices a deal from its card by the way it ships: a retail (single) deal by the retail calculator, a delivery deal by
/// the carrier's self price with the carriers' markup (ShippingCalculatorOddsEnum.TkOverprice, %).
/// </summary>
public static class ShippingMethodPriceCalculationHelper
{
    /// <summary>
    /// The department whose prices apply: the branch the card names, else the employee's own department.
    /// </summary>
    public static Department GetDepartmentForPriceCalculation(Employee employee, int dealBranch) =>
        dealBranch > 0 ? new Department { Id = dealBranch } : employee?.Dept;

    /// <summary>
    /// The deal's price (Price), the base it was calculated from (Basicity) and the ratio of the two (Scale). Only a card
    /// whose departure names the vehicle cluster and the ride's distance or hours, and which names its city, is calculated;
    /// any other keeps the price, base and ratio it carries. The tariffs and costs the calculators read are kept per
    /// cluster, microregion and city, none per department, so the department chooses no rate.
    /// </summary>
    public static async Task<BaseDeal> CalculateDealPriceAsync(DealDto dto, Department department,
        IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository, IDeliveryCalculatorHelper deliveryCalculatorHelper,
        IRetailCalculatorHelper retailCalculatorHelper, CancellationToken cancellationToken = default)
    {
        var result = new BaseDeal { Price = dto.Price, Scale = dto.Scale, Basicity = dto.Basicity };
        var ride = dto.Departure;
        var cityId = dto.City?.Id ?? 0;
        if (ride?.ClusterId is not > 0 || cityId == 0 || (ride.Distance <= 0 && ride.Hours <= 0))
            return result;

        decimal basicity;
        decimal price;
        if (dto.DealType == DealType.Retail)
        {
            var (calculated, error) = await retailCalculatorHelper.Calculate(new RetailCalculatorDataDto
            {
                ClusterId = ride.ClusterId.Value,
                CityStartId = cityId,
                CityEndId = cityId,
                TotalDistance = ride.Distance,
                TotalTime = ride.Hours,
                StartDate = dto.DealDate,
            }, cancellationToken);
            if (calculated == null || !string.IsNullOrEmpty(error)) return result;
            basicity = calculated.TransportCompanyPrice;
            price = calculated.OurPrice;
        }
        else
        {
            var (rows, error) = await deliveryCalculatorHelper.GetTkSelfPriceFiltered(new DeliveryCalculatorSelfPricingFilterDto
            {
                ClusterId = ride.ClusterId.Value,
                CityId = cityId,
                FullRideLength = ride.Distance,
                FullRideTime = (double)ride.Hours,
            });
            if (rows == null || !string.IsNullOrEmpty(error)) return result;
            // The self price is the middle of the cost items' range.
            basicity = (rows.Sum(i => i.OneRideFrom) + rows.Sum(i => i.OneRideTo)) / 2m;
            var overprice = (await shippingCalculatorOddsRepository.GetByIdAsync((int)ShippingCalculatorOddsEnum.TkOverprice,
                cancellationToken))?.ValueFrom ?? 0;
            price = Math.Round(basicity * (1 + overprice / 100m), 2);
        }

        result.Basicity = basicity;
        result.Price = price;
        result.Scale = basicity > 0 ? Math.Round(price / basicity, 4) : null;
        return result;
    }
}
