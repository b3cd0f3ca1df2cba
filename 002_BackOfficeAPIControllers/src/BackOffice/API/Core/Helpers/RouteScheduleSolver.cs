using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common.DTO;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The route schedule, solved greedily: the route units are taken by their start time of day, and each goes to the first group whose
/// last route ends early enough for the vehicle to reach it (the minutes between routes plus the empty run at the connection's
/// speed); a route that fits no group opens a new one while new groups are allowed.
/// </summary>
public class RouteScheduleSolver : IRouteScheduleSolver
{
    /// <summary>
    /// The ride geography of a ride in the city.
    /// </summary>
    private const int CityGeographyId = Common.Constants.RideGeography.City;

    private const double EarthRadiusKm = 6371;

    public List<RouteBag> Solve(List<BaseRouteUnit> routeUnits, List<ConstOrderRideTemplate> templates, ConstOrderRideTemplateReportFilterDto filter,
        IEnumerable<object> reportRows, List<TransportCategory> transportCategories, decimal? averageFuelCost, float? cityFuelFareCoeff,
        List<List<BaseRouteUnit>> existingBags, int? maxNewBags)
    {
        var scheduleParams = filter?.RouteScheduleParams;
        var bags = (existingBags ?? new()).Select(b => new RouteBag { Items = b.OrderBy(StartOf).ToList() }).ToList();
        var placed = bags.SelectMany(b => b.Items).Select(i => i.Id).ToHashSet();
        var newBags = 0;
        foreach (var routeUnit in routeUnits.Where(r => r.DtStart.HasValue && r.DtEnd.HasValue).DistinctBy(r => r.Id).OrderBy(StartOf))
        {
            if (!placed.Add(routeUnit.Id))
                continue;
            var bag = bags.FirstOrDefault(b => Fits(b.Items, routeUnit, scheduleParams));
            if (bag == null)
            {
                if (maxNewBags.HasValue && newBags >= maxNewBags.Value)
                    continue;
                bag = new RouteBag();
                bags.Add(bag);
                newBags++;
            }

            bag.Items.Add(routeUnit);
            bag.Items = bag.Items.OrderBy(StartOf).ToList();
        }

        return bags;
    }

    public RouteDistances CalculateDistances(List<BaseRouteUnit> routeUnits, RouteScheduleParamsDto scheduleParams)
    {
        var result = new RouteDistances();
        BaseRouteUnit previous = null;
        var parking = scheduleParams?.Parkings?.FirstOrDefault(p => p.Latitude.HasValue && p.Longitude.HasValue);
        foreach (var routeUnit in routeUnits)
        {
            var calculation = new RouteCalculation { RouteId = routeUnit.Id };
            var first = FirstPoint(routeUnit);
            if (previous == null)
            {
                if (parking != null && first != null)
                    calculation.ParkingDistance = Distance(parking.Latitude, parking.Longitude, first.Latitude, first.Longitude);
            }
            else
            {
                var (distance, time) = GetDistance(LastPoint(previous), first, scheduleParams?.VehicleSpeed ?? 0);
                calculation.Distance = distance;
                calculation.Time = time;
                var wait = StartOf(routeUnit) - EndOf(previous) - time;
                calculation.WaitTime = wait > TimeSpan.Zero ? wait : TimeSpan.Zero;
            }

            result.Calculations.Add(calculation);
            previous = routeUnit;
        }

        return result;
    }

    public (double, TimeSpan) GetDistance(RouteUnitPoint from, RouteUnitPoint to, int vehicleSpeed)
    {
        var distance = Distance(from?.Latitude, from?.Longitude, to?.Latitude, to?.Longitude);
        var time = vehicleSpeed > 0 ? TimeSpan.FromHours(distance / vehicleSpeed) : TimeSpan.Zero;
        return (distance, time);
    }

    public TimeSpan GetTimeBetweenRoutes(BaseRouteUnit previous, BaseRouteUnit next, RouteScheduleParamsDto scheduleParams)
    {
        if (scheduleParams == null)
            return TimeSpan.Zero;
        var minutes = next?.RideGeographyId == CityGeographyId
            ? scheduleParams.MinutesBetweenRoutesCity
            : scheduleParams.MinutesBetweenRoutesIntercity;
        return TimeSpan.FromMinutes(minutes ?? scheduleParams.MinutesBetweenRoutes ?? 0);
    }

    /// <summary>
    /// A route fits a group when it starts after every route of the group that starts before it has ended and the vehicle has got
    /// to it, and ends before the next route of the group can be reached.
    /// </summary>
    private bool Fits(List<BaseRouteUnit> bag, BaseRouteUnit routeUnit, RouteScheduleParamsDto scheduleParams)
    {
        var speed = scheduleParams?.VehicleSpeed ?? 0;
        var before = bag.LastOrDefault(i => StartOf(i) <= StartOf(routeUnit));
        var after = bag.FirstOrDefault(i => StartOf(i) > StartOf(routeUnit));
        if (before != null && EndOf(before) + Gap(before, routeUnit, scheduleParams, speed) > StartOf(routeUnit))
            return false;
        return after == null || EndOf(routeUnit) + Gap(routeUnit, after, scheduleParams, speed) <= StartOf(after);
    }

    private TimeSpan Gap(BaseRouteUnit previous, BaseRouteUnit next, RouteScheduleParamsDto scheduleParams, int speed) =>
        GetTimeBetweenRoutes(previous, next, scheduleParams) + GetDistance(LastPoint(previous), FirstPoint(next), speed).Item2;

    private static TimeSpan StartOf(BaseRouteUnit routeUnit) => routeUnit.DtStart?.TimeOfDay ?? TimeSpan.Zero;

    /// <summary>
    /// The end of a route as a time of the day it starts on (a route that ends after midnight ends a day later).
    /// </summary>
    private static TimeSpan EndOf(BaseRouteUnit routeUnit)
    {
        if (routeUnit.DtStart.HasValue && routeUnit.DtEnd.HasValue && routeUnit.DtEnd >= routeUnit.DtStart)
            return StartOf(routeUnit) + (routeUnit.DtEnd.Value - routeUnit.DtStart.Value);
        return routeUnit.DtEnd?.TimeOfDay ?? StartOf(routeUnit);
    }

    private static RouteUnitPoint FirstPoint(BaseRouteUnit routeUnit) => routeUnit?.Points.OrderBy(p => p.Number).FirstOrDefault();

    private static RouteUnitPoint LastPoint(BaseRouteUnit routeUnit) => routeUnit?.Points.OrderBy(p => p.Number).LastOrDefault();

    /// <summary>
    /// The great-circle distance in km, to two decimals; 0 where a coordinate is missing.
    /// </summary>
    private static double Distance(double? lat1, double? lon1, double? lat2, double? lon2)
    {
        if (lat1 is null || lon1 is null || lat2 is null || lon2 is null)
            return 0;
        return Math.Round(GreatCircleKm(lat1.Value, lon1.Value, lat2.Value, lon2.Value), 2);
    }

    /// <summary>
    /// The great-circle distance in km between two points given in degrees.
    /// </summary>
    internal static double GreatCircleKm(double lat1, double lon1, double lat2, double lon2)
    {
        static double Rad(double degrees) => degrees * Math.PI / 180;
        var dLat = Rad(lat2 - lat1);
        var dLon = Rad(lon2 - lon1);
        var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                + Math.Cos(Rad(lat1)) * Math.Cos(Rad(lat2)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
        return EarthRadiusKm * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
    }
}
