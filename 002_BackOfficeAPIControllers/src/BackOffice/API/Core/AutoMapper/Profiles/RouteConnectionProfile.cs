/*
 * Maps a route connection and its parts to display DTOs. The header map turns enums and flags into
 * display text. Once the members are set, it runs FillTotals. FillTotals passes each group's route
 * units, in running order, through RouteScheduleSolver to get their empty runs, then totals the
 * kilometres and fuel cost over the month. The smaller maps cover parkings, preferred times, cheap
 * peak-hour routes, transport categories and the grid's routes. Their times of day are carried as
 * DateTime values.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RouteConnectionProfile : Profile
{
    public RouteConnectionProfile()
    {
        // A null CalculateByCategories becomes a fixed "common list" label, and the two flags
        // become fixed Russian yes/no words. MinutesBetweenRoutes shows only the city gap. The
        // connected routes field is the comma-joined ids of the connected templates' route units,
        // skipping templates that have none. AfterMap runs after all members are mapped, so the
        // totals it writes are final.
        CreateMap<RouteConnection, RouteConnectionDto>()
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.Criteria, o => o.MapFrom(s => s.Criteria.GetDescription()))
            .ForMember(d => d.CalculateByCategories, o => o.MapFrom(s => s.CalculateByCategories == null ? "Общим списком" : s.CalculateByCategories.Value.GetDescription()))
            .ForMember(d => d.UseConnectedRoutes, o => o.MapFrom(s => s.UseConnectedRoutes ? "Да" : "Нет"))
            .ForMember(d => d.LimitWithOurVehicles, o => o.MapFrom(s => s.LimitWithOurVehicles ? "Да" : "Нет"))
            .ForMember(d => d.MinutesBetweenRoutes, o => o.MapFrom(s => s.MinutesBetweenRoutesCity))
            .ForMember(d => d.RouteUnitConnectedRoutes, o => o.MapFrom(s =>
                string.Join(", ", s.ConnectedTemplates.Where(t => t.RouteUnit != null).Select(t => t.RouteUnit.Id))))
            .AfterMap((s, d) => FillTotals(s, d));
        // These maps copy members by matching names only.
        CreateMap<RouteConnection, SimpleDto>();
        CreateMap<RouteConnectionParking, RouteConnectionParkingDto>();
        // A time of day is placed on DateTime.MinValue, so only the DTO's time part means
        // anything. A null bound stays null.
        CreateMap<RouteConnectionPreferredTime, RouteConnectionPreferredTimeDto>()
            .ForMember(d => d.From, o => o.MapFrom(s => s.From == null ? (DateTime?)null : DateTime.MinValue.Add(s.From.Value.ToTimeSpan())))
            .ForMember(d => d.To, o => o.MapFrom(s => s.To == null ? (DateTime?)null : DateTime.MinValue.Add(s.To.Value.ToTimeSpan())));
        // As with preferred times, a cheap peak-hour route's start and finish keep only their time
        // part.
        CreateMap<RouteConnectionCheapRoute, CheapRoutesDuringPeakHoursDto>()
            .ForMember(d => d.StartTime, o => o.MapFrom(s => s.Start == null ? (DateTime?)null : DateTime.MinValue.Add(s.Start.Value.ToTimeSpan())))
            .ForMember(d => d.FinishTime, o => o.MapFrom(s => s.Finish == null ? (DateTime?)null : DateTime.MinValue.Add(s.Finish.Value.ToTimeSpan())));
        CreateMap<RouteConnectionTransportCategory, RouteConnectionTransportCategoryDto>();
        // A route of the connection grid: the rest of its route unit, ride template and group comes flattened by name;
        // the fuel price is the route unit's own (the grid adds the empty runs to it).
        CreateMap<RouteConnectionRoute, RouteConnectionRouteDto>()
            .ForMember(d => d.RouteUnitFuelPrice, o => o.MapFrom(s => s.RouteUnit == null ? 0 : s.RouteUnit.GetFuelPrice(null, null)))
            .ForMember(d => d.RouteUnitDtStartTimeOfDay, o => o.MapFrom(s => s.RouteUnit == null || s.RouteUnit.DtStart == null ? string.Empty : s.RouteUnit.DtStart.Value.ToString("HH:mm")))
            .ForMember(d => d.RouteUnitDtEndTimeOfDay, o => o.MapFrom(s => s.RouteUnit == null || s.RouteUnit.DtEnd == null ? string.Empty : s.RouteUnit.DtEnd.Value.ToString("HH:mm")))
            .ForMember(d => d.RouteUnitFirstPointAddress, o => o.MapFrom(s => s.RouteUnit == null ? string.Empty : s.RouteUnit.Points.OrderBy(p => p.Number).Select(p => p.Address).FirstOrDefault() ?? string.Empty))
            .ForMember(d => d.RouteUnitLastPointAddress, o => o.MapFrom(s => s.RouteUnit == null ? string.Empty : s.RouteUnit.Points.OrderByDescending(p => p.Number).Select(p => p.Address).FirstOrDefault() ?? string.Empty))
            .ForMember(d => d.RouteUnitPoints, o => o.Ignore())
            .ForMember(d => d.Parking, o => o.MapFrom(s => s.Bus == null || s.Bus.Parking == null ? string.Empty : s.Bus.Parking.Address));
    }

    /// <summary>
    /// The month's run of the calculation: the empty runs of every group (from the parking to its first route and between its routes,
    /// km), the routes' own length, and the fuel they burn at the group's category consumption (l/100 km, the city's or the intercity's by the route) and the average fuel price,
    /// over RouteConnectionDto.DaysCount working days.
    /// </summary>
    private static void FillTotals(RouteConnection source, RouteConnectionDto dto)
    {
        // One solver serves every group. The schedule parameters come from the connection's
        // filters and are null when there are no filters.
        var solver = new RouteScheduleSolver();
        var scheduleParams = source.Filters?.RouteScheduleParams;
        // These sums are per day, in km and in money. They are scaled by DaysCount only at the
        // end.
        double idleKm = 0, totalKm = 0, idleFuel = 0, totalFuel = 0;
        foreach (var bus in source.Buses)
        {
            // Routes are sorted by Number before routes without a route unit are dropped. The
            // solver therefore sees the group's rides in running order, which the empty runs
            // between consecutive rides depend on.
            var routeUnits = bus.Routes.OrderBy(r => r.Number).Where(r => r.RouteUnit != null).Select(r => r.RouteUnit).ToList();
            // The loop reads calculations at the same index as routeUnits. It relies on the solver
            // returning one entry per route unit, in that order.
            var calculations = solver.CalculateDistances(routeUnits, scheduleParams).Calculations;
            for (var i = 0; i < routeUnits.Count; i++)
            {
                var routeUnit = routeUnits[i];
                // The solver's Distance and ParkingDistance for this ride together make up its
                // empty run.
                var idle = calculations[i].Distance + calculations[i].ParkingDistance;
                // A missing category or consumption gives 0. Such rides still add kilometres but
                // add no fuel cost.
                var consumption = (routeUnit.RideGeographyId == Common.Constants.RideGeography.City
                    ? bus.TransportCategory?.AverageCostFuelCity
                    : bus.TransportCategory?.AverageCostFuelIntercity) ?? 0;
                // Money per km: for example, 30 l/100 km is 0.3 l per km, multiplied by the
                // average fuel price.
                var fuelPerKm = consumption / 100d * RouteConnectionDto.AverageFuelPrice;
                idleKm += idle;
                totalKm += idle + routeUnit.TotalDistance;
                idleFuel += idle * fuelPerKm;
                // Total fuel cost covers both the empty run and the ride's own distance, at the
                // same per-km cost.
                totalFuel += (idle + routeUnit.TotalDistance) * fuelPerKm;
            }
        }

        // Rounding happens after scaling by DaysCount, using Math.Round's default rule of rounding
        // halves to the even number.
        dto.IdleKm = (int)Math.Round(idleKm * RouteConnectionDto.DaysCount);
        dto.TotalKm = (int)Math.Round(totalKm * RouteConnectionDto.DaysCount);
        // The percent uses the per-day sums, because DaysCount cancels out. For example, 30 idle
        // km of 120 total km gives 25. With no kilometres it is 0, which avoids dividing by zero.
        dto.IdleKmPercent = totalKm > 0 ? (int)Math.Round(idleKm * 100 / totalKm) : 0;
        dto.IdleFuelPrice = (int)Math.Round(idleFuel * RouteConnectionDto.DaysCount);
        dto.TotalFuelPrice = (int)Math.Round(totalFuel * RouteConnectionDto.DaysCount);
    }
}
