/*
 * Prices one ride as three cost items for the chosen city and vehicle cluster and returns them as
 * rows, each with its share of the total. An unknown city or cluster returns an empty list with a
 * message; success returns an empty message.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// A carrier's self price of one ride, from the vehicle cluster's fuel consumption (litres per 100 km in the city,
/// litres per hour) and the city's fuel price and driver's hourly pay, each as a from - to range:
/// fuel over the distance, fuel over the time, and the driver's pay over the time.
/// </summary>
public class DeliveryCalculatorHelper(
    IRepository<City> cityRepository,
    IRepository<ClusterTransportVehicle> clusterRepository) : IDeliveryCalculatorHelper
{
    public async Task<(List<DeliveryCalculatorSelfPricingDto>, string)> GetTkSelfPriceFiltered(DeliveryCalculatorSelfPricingFilterDto filter)
    {
        var city = await cityRepository.Query().Where(c => c.Id == filter.CityId).FirstOrDefaultAsync();
        if (city == null)
            return (new List<DeliveryCalculatorSelfPricingDto>(), "Город не найден.");
        var cluster = await clusterRepository.Query().Where(c => c.Id == filter.ClusterId).FirstOrDefaultAsync();
        if (cluster == null)
            return (new List<DeliveryCalculatorSelfPricingDto>(), "Кластер ТС не найден.");

        // Length and time are cast to decimal so the money arithmetic stays in decimal.
        var length = (decimal)filter.FullRideLength;
        var time = (decimal)filter.FullRideTime;
        // A missing upper price or pay repeats the lower value, and a missing lower value counts
        // as 0.
        var fuelFrom = city.FuelCostFrom ?? 0;
        var fuelTo = city.FuelCostTo ?? fuelFrom;
        var salaryFrom = city.SalaryDriverFrom ?? 0;
        var salaryTo = city.SalaryDriverTo ?? salaryFrom;

        // A worked example for the lower bound: 200 km at 12 l/100 km and 50 per litre gives 1200;
        // 3 h at 2 l/h gives 300; and 3 h at 400 an hour gives 1200.
        var rows = new List<DeliveryCalculatorSelfPricingDto>
        {
            Row(1, "Топливо (пробег)", "Топливо",
                length * (cluster.AverageFuelConsumptionCityFrom ?? 0) / 100 * fuelFrom,
                length * (cluster.AverageFuelConsumptionCityTo ?? cluster.AverageFuelConsumptionCityFrom ?? 0) / 100 * fuelTo,
                $"{filter.FullRideLength} км × {cluster.AverageFuelConsumptionCityFrom} л/100 км × {fuelFrom}",
                $"{filter.FullRideLength} км × {cluster.AverageFuelConsumptionCityTo} л/100 км × {fuelTo}"),
            Row(2, "Топливо (работа на месте)", "Топливо",
                time * (cluster.AverageFuelConsumptionPerHourFrom ?? 0) * fuelFrom,
                time * (cluster.AverageFuelConsumptionPerHourTo ?? cluster.AverageFuelConsumptionPerHourFrom ?? 0) * fuelTo,
                $"{filter.FullRideTime} ч × {cluster.AverageFuelConsumptionPerHourFrom} л/ч × {fuelFrom}",
                $"{filter.FullRideTime} ч × {cluster.AverageFuelConsumptionPerHourTo} л/ч × {fuelTo}"),
            Row(3, "Зарплата водителя", "Зарплата",
                time * salaryFrom,
                time * salaryTo,
                $"{filter.FullRideTime} ч × {salaryFrom}",
                $"{filter.FullRideTime} ч × {salaryTo}")
        };

        // Each item's share of the whole self price.
        double totalFrom = rows.Sum(r => r.OneRideFrom), totalTo = rows.Sum(r => r.OneRideTo);
        foreach (var row in rows)
        {
            // Shares use the rounded amounts: with the example's total of 2700 they are 44.44,
            // 11.11 and 44.44, which need not add to exactly 100. A zero total gives 0 instead of
            // dividing by zero.
            row.PercentageOfTotalFrom = totalFrom > 0 ? Math.Round(row.OneRideFrom * 100 / totalFrom, 2) : 0;
            row.PercentageOfTotalTo = totalTo > 0 ? Math.Round(row.OneRideTo * 100 / totalTo, 2) : 0;
        }

        return (rows, string.Empty);
    }

    /// <summary>
    /// Id and Number share the row number, and the category fills both Group and Cathegory. Amounts
    /// are rounded to whole units half to even, so 2.5 gives 2 and 3.5 gives 4.
    /// </summary>
    private static DeliveryCalculatorSelfPricingDto Row(int number, string name, string cathegory, decimal from, decimal to,
        string formulaFrom, string formulaTo) => new()
    {
        Id = number,
        Number = number,
        Name = name,
        Group = cathegory,
        Cathegory = cathegory,
        OneRideFrom = (int)Math.Round(from, MidpointRounding.ToEven),
        OneRideTo = (int)Math.Round(to, MidpointRounding.ToEven),
        OneRideFormulaFrom = formulaFrom,
        OneRideFormulaTo = formulaTo
    };
}
