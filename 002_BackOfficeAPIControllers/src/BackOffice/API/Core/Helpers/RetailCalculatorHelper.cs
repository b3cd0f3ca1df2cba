using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Prices a ride by the tariff (price per hour, price per km, minimal order hours, supply time, children agreement)
/// of its vehicle cluster in the microregion it starts in. The transport company's price is the larger of the time
/// price and the distance price, so a short long ride is priced by hours and a long fast one by km.
/// </summary>
public class RetailCalculatorHelper(
    IRepository<Tariff> tariffRepository,
    IRepository<City> cityRepository,
    IRepository<CoefficientForSingleCalculator> coefficientRepository) : IRetailCalculatorHelper
{
    private const string TariffNotFound = "Тариф для кластера ТС в микрорегионе не найден.";

    public async Task<(RetailCalculatorDto, string)> Calculate(RetailCalculatorDataDto dto, CancellationToken cancellationToken = default)
    {
        var microregionId = dto.MicroregionId;
        if (microregionId is null or 0)
            microregionId = await cityRepository.Query()
                .Where(c => c.Id == dto.CityStartId)
                .Select(c => c.MicroregionId)
                .FirstOrDefaultAsync(cancellationToken);

        var tariff = await FindTariffAsync(dto.ClusterId, microregionId, cancellationToken);
        if (tariff == null)
            return (new RetailCalculatorDto(), TariffNotFound);

        var pricePerHour = tariff.PricePerHour ?? 0;
        var pricePerKm = tariff.PricePerKm ?? 0;
        var minOrderHour = tariff.MinOrderHour ?? 0;

        // The vehicle comes back empty when the ride ends in another city than it starts in.
        var reverseRoute = dto.CityEndId != 0 && dto.CityEndId != dto.CityStartId;
        var distance = dto.TotalDistance * (reverseRoute ? 2 : 1);

        // The supply time is the one given, else the tariff's.
        var servingTime = dto.ServingTime > 0 ? dto.ServingTime : tariff.TimeOfSupply ?? 0;
        var factHours = dto.TotalTime + dto.TotalDowntime + servingTime;
        var calculatedByFactTime = factHours >= minOrderHour;
        var hours = Math.Max(factHours, minOrderHour);

        var timePrice = hours * pricePerHour;
        var distancePrice = (decimal)distance * pricePerKm;
        var calculatedByFactDistance = distancePrice > timePrice;
        var children = dto.IsPassengerTypeChildren ? tariff.ChildrenAgreement ?? 0 : 0;
        var transportCompanyPrice = Math.Max(timePrice, distancePrice) + children;

        // Our margin is the one given, else the calculator's coefficient; an order is urgent when marked so or when it
        // starts within the coefficients' urgent days, and then the urgent margin coefficient applies on top.
        var coefficients = await coefficientRepository.Query()
            .Where(c => c.Id == (int)CoefficientForSingleCalculatorEnum.OurMarginCoef
                        || c.Id == (int)CoefficientForSingleCalculatorEnum.MarginCoefUrgent
                        || c.Id == (int)CoefficientForSingleCalculatorEnum.UrgetDayCount)
            .Select(c => new { c.Id, c.Value })
            .ToListAsync(cancellationToken);
        decimal? Coefficient(CoefficientForSingleCalculatorEnum id) => coefficients.FirstOrDefault(c => c.Id == (int)id)?.Value;

        var marginCoef = dto.OurMarginCoef ?? Coefficient(CoefficientForSingleCalculatorEnum.OurMarginCoef) ?? 1m;
        var urgentDays = Coefficient(CoefficientForSingleCalculatorEnum.UrgetDayCount);
        var isUrgent = dto.IsUrgent || (dto.StartDate.HasValue && urgentDays.HasValue
                                        && (dto.StartDate.Value.Date - DateTime.UtcNow.Date).TotalDays < (double)urgentDays.Value);
        var urgentCoef = isUrgent ? Coefficient(CoefficientForSingleCalculatorEnum.MarginCoefUrgent) ?? 1m : 1m;
        var ourPrice = Math.Round(transportCompanyPrice * marginCoef * urgentCoef, 2);

        var result = new RetailCalculatorDto
        {
            TransportCompanyPrice = transportCompanyPrice,
            OurPrice = ourPrice,
            Margin = ourPrice - transportCompanyPrice,
            OurMarginCoef = marginCoef,
            CalculatedByFactTime = calculatedByFactTime,
            CalculatedByFactDistance = calculatedByFactDistance,
            ChildrenAgreement = children,
            MinOrderHour = minOrderHour,
            // The distance from which the km price passes the time price of the billed hours.
            MinKm = pricePerKm > 0 ? (int)Math.Ceiling(timePrice / pricePerKm) : 0,
            IsUrgent = isUrgent,
            UrgentOrderCoef = urgentCoef,
            CalculateReverseRoute = reverseRoute,
            ServingTime = servingTime,
            TariffPricePerHour = pricePerHour,
            TariffPricePerKm = pricePerKm,
            FormulaText = "max(часы × цена часа; км × цена км) + согласование детей",
            FormulaExample = $"max({hours:0.##} × {pricePerHour}; {distance} × {pricePerKm}) + {children} = {transportCompanyPrice:0.##}"
        };
        return (result, string.Empty);
    }

    public async Task<(RetailCalculatorNewDto, string)> CalculateNew(RetailCalculatorDataNewDto dto, CancellationToken cancellationToken = default)
    {
        var tariff = await FindTariffAsync(dto.ClusterId, dto.MicroregionId, cancellationToken);
        if (tariff == null)
            return (new RetailCalculatorNewDto(), TariffNotFound);

        var pricePerHour = tariff.PricePerHour ?? 0;
        var pricePerKm = tariff.PricePerKm ?? 0;
        var minOrderHour = tariff.MinOrderHour ?? 0;
        var timeOfSupply = tariff.TimeOfSupply ?? 0;
        var children = dto.PassengerTypeIsSchildren ? tariff.ChildrenAgreement ?? 0 : 0;

        var hours = Math.Max(dto.TotalTime, minOrderHour);
        var priceForHours = (decimal)hours * pricePerHour;
        var priceForKm = (decimal)dto.TotalDistance * pricePerKm;
        var supplyPrice = (decimal)timeOfSupply * pricePerHour;
        var total = priceForHours + priceForKm + supplyPrice + children;

        return (new RetailCalculatorNewDto
        {
            PriceForHours = priceForHours,
            PriceForHoursFormula = $"max({dto.TotalTime}; {minOrderHour}) × {pricePerHour}",
            PriceForAdditionalKm = priceForKm,
            PriceForAdditionalKmFormula = $"{dto.TotalDistance} × {pricePerKm}",
            SupplyPrice = supplyPrice,
            SupplyPriceFormula = $"{timeOfSupply} × {pricePerHour}",
            TotalPrice = total,
            TotalPriceFormula = $"{priceForHours} + {priceForKm} + {supplyPrice} + {children}",
            PricePerHour = pricePerHour,
            PricePerKm = pricePerKm,
            MinOrderHour = minOrderHour,
            TimeOfSupply = timeOfSupply,
            ChildrenAgreement = children
        }, string.Empty);
    }

    /// <summary> The cluster's tariff in the microregion, the approved one first. </summary>
    private Task<Tariff> FindTariffAsync(int clusterId, int? microregionId, CancellationToken cancellationToken) =>
        tariffRepository.Query()
            .Where(t => t.Cluster.Id == clusterId && t.Microregion.Id == microregionId)
            .OrderByDescending(t => t.Approved)
            .ThenByDescending(t => t.Id)
            .FirstOrDefaultAsync(cancellationToken);
}
