/*
 * Builds the vehicles' schedule events from rides and repairs. GetSchedule filters rides in the
 * database, adds repairs unless drivers or customers are filtered, maps both through the ToItem
 * overloads and Item, and keeps the chosen busyness types in start order. GetScheduleData lists
 * only repairs as grid rows, pages them with the Kendo helper and sums their duration. Period
 * turns the filter's dates into open-ended bounds shared by both paths, and Repairs holds the
 * vehicle filters common to both.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Builds the vehicles' schedule from the rides and the repairs that overlap the filter's period.
/// A ride without a vehicle or a driver is shown as such; otherwise as a ride of a const or a single order.
/// </summary>
public class TransportScheduleHelper(
    IRepository<Ride> rideRepository,
    IRepository<Repair> repairRepository,
    IKendoHelper kendoHelper) : ITransportScheduleHelper
{
    public async Task<List<RideScheduleItemDto>> GetSchedule(TransportScheduleFilterDto filter, CancellationToken cancellationToken)
    {
        var (from, to) = Period(filter);

        // The order is fetched once per association so that each ThenFetch loads its own reference
        // in the same query; ToItem reads all of them.
        var rides = rideRepository.Query()
            .Fetch(r => r.Vehicle).Fetch(r => r.Driver)
            .Fetch(r => r.Order).ThenFetch(o => o.Client)
            .Fetch(r => r.Order).ThenFetch(o => o.WayType)
            .Fetch(r => r.Order).ThenFetch(o => o.ServiceManager)
            .Fetch(r => r.Order).ThenFetch(o => o.Responsible)
            .Fetch(r => r.Order).ThenFetch(o => o.Contact)
            .Fetch(r => r.RouteUnit).ThenFetch(u => u.WayType)
            .Where(r => (r.DtStart ?? r.DtRide) != null);
        // Overlap test: a ride counts when its end reaches from and its start is before to; a
        // missing end falls back to the start. Example: with from at midnight of the 1st, a ride
        // from 22:00 on the last day before to 02:00 on the 1st passes.
        if (from.HasValue) rides = rides.Where(r => (r.DtEnd ?? r.DtStart ?? r.DtRide) >= from);
        if (to.HasValue) rides = rides.Where(r => (r.DtStart ?? r.DtRide) < to);
        if (filter.Vehicles.Length > 0) rides = rides.Where(r => filter.Vehicles.Contains(r.Vehicle.Id));
        // A substring of the registration number matches.
        if (!string.IsNullOrWhiteSpace(filter.VehicleRegistrationNumber)) rides = rides.Where(r => r.Vehicle.Number.Contains(filter.VehicleRegistrationNumber));
        if (filter.Drivers.Length > 0) rides = rides.Where(r => filter.Drivers.Contains(r.Driver.Id));
        if (filter.CityIds.Length > 0) rides = rides.Where(r => filter.CityIds.Contains(r.Vehicle.LocationCity.Id));
        if (filter.VehicleTypes.Length > 0) rides = rides.Where(r => filter.VehicleTypes.Contains(r.Vehicle.TransportModel.TransportType.Id));
        // ClientId joins the customer list when set: CustomerIds 3 and 5 with ClientId 9 filter by
        // 3, 5 and 9.
        var customers = filter.ClientId.HasValue ? [.. filter.CustomerIds, filter.ClientId.Value] : filter.CustomerIds;
        if (customers.Length > 0) rides = rides.Where(r => customers.Contains(r.Order.Client.Id));

        // Filters run in the database; ToItem runs in memory on the loaded rides.
        var items = (await rides.ToListAsync(cancellationToken)).Select(ToItem).ToList();

        // Repairs belong to vehicles only: a filter on drivers or customers leaves them out.
        if (filter.Drivers.Length == 0 && customers.Length == 0)
        {
            items.AddRange((await Repairs(filter, from, to).ToListAsync(cancellationToken)).Select(ToItem));
        }

        // VehicleBusynessTypes wins over BusynessTypes when given, and an empty choice keeps every
        // type. The check runs on the built items, so repairs drop out too when Repair is not
        // chosen; rides and repairs are then sorted by start together.
        var types = filter.VehicleBusynessTypes.Length > 0 ? filter.VehicleBusynessTypes : filter.BusynessTypes;
        return items.Where(i => types.Length == 0 || types.Contains(i.BusynessType)).OrderBy(i => i.Start).ToList();
    }

    public async Task<(TransportScheduleDataTransportDto Data, int Total)> GetScheduleData(TransportScheduleFilterDto filter, CancellationToken cancellationToken)
    {
        var (from, to) = Period(filter);
        // Every row is a repair; missing vehicle, area or author data becomes an empty string,
        // never null.
        var items = (await Repairs(filter, from, to).ToListAsync(cancellationToken))
            .Select(r => new TransportScheduleDataDto
            {
                Id = r.Id,
                EntityLink = r.EntityLink,
                EntityUrl = r.EntityUrl,
                VehicleFullName = r.TransportVehicle?.FullName ?? string.Empty,
                VehicleTransportModelManufacturerName = r.TransportVehicle?.TransportModel?.TransportManufacturer?.Name ?? string.Empty,
                BusynessType = BusynessType.Repair,
                BusynessTypeName = r.RepairArea?.TypeRepairArea?.Name ?? r.RepairArea?.Name ?? string.Empty,
                DtStart = r.DateFrom,
                DtEnd = r.DateTo,
                CreatedOn = r.CreatedOn,
                CreatedByCardUrlLink = r.CreatedBy?.CardUrlLink ?? string.Empty
            })
            .OrderBy(i => i.DtStart)
            .ToList();

        // The helper receives the whole list, while TotalDuration sums Duration over every repair,
        // not only those on the returned page.
        var page = await kendoHelper.ToDataSourceResultAsync(items, filter.Request, cancellationToken);
        return (new TransportScheduleDataTransportDto
        {
            Items = page.Data.Cast<TransportScheduleDataDto>().ToList(),
            TotalDuration = items.Sum(i => i.Duration)
        }, page.Total);
    }

    /// <summary>
    /// The period's bounds; a date without a time takes in its whole day.
    /// </summary>
    private static (DateTime? from, DateTime? to) Period(TransportScheduleFilterDto filter) =>
        (filter.DateFrom == default ? null : filter.DateFrom,
         filter.DateTo == default ? null : filter.DateTo.TimeOfDay == TimeSpan.Zero ? filter.DateTo.AddDays(1) : filter.DateTo);

    /// <summary>
    /// The same vehicle filters as for rides, without driver and customer ones; a repair needs a
    /// vehicle and a start date.
    /// </summary>
    private IQueryable<Repair> Repairs(TransportScheduleFilterDto filter, DateTime? from, DateTime? to)
    {
        // The area type's colour is fetched because ToItem colours the repair with it.
        var repairs = repairRepository.Query()
            .Fetch(r => r.TransportVehicle).ThenFetch(v => v.TransportModel).ThenFetch(m => m.TransportManufacturer)
            .Fetch(r => r.RepairArea).ThenFetch(a => a.TypeRepairArea).ThenFetch(t => t.Color)
            .Fetch(r => r.CreatedBy)
            .Where(r => r.TransportVehicle != null && r.DateFrom != null);
        // Overlap test as for rides: DateTo, or DateFrom when DateTo is missing, must reach from,
        // and DateFrom must be before to.
        if (from.HasValue) repairs = repairs.Where(r => (r.DateTo ?? r.DateFrom) >= from);
        if (to.HasValue) repairs = repairs.Where(r => r.DateFrom < to);
        if (filter.Vehicles.Length > 0) repairs = repairs.Where(r => filter.Vehicles.Contains(r.TransportVehicle.Id));
        if (!string.IsNullOrWhiteSpace(filter.VehicleRegistrationNumber)) repairs = repairs.Where(r => r.TransportVehicle.Number.Contains(filter.VehicleRegistrationNumber));
        if (filter.CityIds.Length > 0) repairs = repairs.Where(r => filter.CityIds.Contains(r.TransportVehicle.LocationCity.Id));
        if (filter.VehicleTypes.Length > 0) repairs = repairs.Where(r => filter.VehicleTypes.Contains(r.TransportVehicle.TransportModel.TransportType.Id));
        return repairs;
    }

    /// <summary>
    /// The ride as a schedule event (the drivers' schedule shows it too).
    /// </summary>
    public static RideScheduleItemDto ToItem(Ride ride)
    {
        // DtStart wins over DtRide. GetSchedule only passes rides having one of them; a missing
        // end makes a zero-length event.
        var start = ride.DtStart ?? ride.DtRide.Value;
        // A missing vehicle is checked before a missing driver, so a ride lacking both is
        // RideWithoutVehicle; only a ride with both is const or single.
        var type = ride.Vehicle == null ? BusynessType.RideWithoutVehicle
            : ride.Driver == null ? BusynessType.RideWithoutDriver
            : ride.IsConst ? BusynessType.ConstRide : BusynessType.SingleRide;
        var item = Item(ride.Id, start, ride.DtEnd ?? start, ride.Vehicle, type);
        item.RideId = ride.Id;
        // A ride without an order gets OrderId 0.
        item.OrderId = ride.Order?.Id ?? 0;
        item.IsConst = ride.IsConst;
        // The title is the client's name, else the route unit's name, else empty.
        item.Title = ride.Order?.Client?.Name ?? ride.RouteUnit?.Name ?? string.Empty;
        item.EntityLink = ride.EntityLink;
        item.EntityUrl = ride.EntityUrl;
        item.OrderEntityLink = ride.Order?.EntityLink ?? string.Empty;
        item.ClientName = ride.Order?.Client?.Name ?? string.Empty;
        item.ClientEntityLink = Link(ride.Order?.Client, item.ClientName);
        item.DriverId = ride.Driver?.Id;
        item.DriverEntityLink = Link(ride.Driver, ride.Driver?.Name);
        item.DriverPhone = ride.Driver?.Info ?? string.Empty;
        // The way type comes from the order, else from the route unit.
        var wayType = ride.Order?.WayType ?? ride.RouteUnit?.WayType;
        item.WayTypeId = wayType?.Id;
        item.WayTypeName = wayType?.Name ?? string.Empty;
        // The order's service manager is its logist; its responsible, the sales manager.
        item.LogistCardUrlLink = ride.Order?.ServiceManager?.CardUrlLink ?? string.Empty;
        item.LogistPhone = Phones(ride.Order?.ServiceManager);
        item.SalesManagerCardUrlLink = ride.Order?.Responsible?.CardUrlLink ?? string.Empty;
        item.SalesManagerPhone = Phones(ride.Order?.Responsible);
        item.ClientContactEntityLink = Link(ride.Order?.Contact, ride.Order?.Contact?.Name);
        item.ClientPhone = ride.Order?.Contact?.Info ?? string.Empty;
        item.RouteUnitId = ride.RouteUnit?.Id;
        item.RouteUnitRoutePointsToString = ride.RouteUnit?.RoutePointsToString ?? string.Empty;
        item.Description = item.RouteUnitRoutePointsToString;
        // Both kinds of incomplete ride share one colour; const and single rides each get their
        // own.
        item.Color = type switch
        {
            BusynessType.RideWithoutVehicle or BusynessType.RideWithoutDriver => "#ff0000",
            BusynessType.ConstRide => "#fdbb6d",
            _ => "#90EE90"
        };
        return item;
    }

    /// <summary>
    /// Internal number first, then phone, blanks dropped; a null employee gives an empty array.
    /// </summary>
    private static string[] Phones(Employee employee) =>
        new[] { employee?.InternalNumber, employee?.Phone }.Where(p => !string.IsNullOrWhiteSpace(p)).ToArray();

    /// <summary>
    /// The name as a link to the entity's card, or only the name where the entity has no card.
    /// </summary>
    private static string Link(BaseModel entity, string text) =>
        entity == null ? string.Empty
        : string.IsNullOrEmpty(entity.EntityUrl) ? text ?? string.Empty
        : $"<a href='{entity.EntityUrl}' target='_blank'>{text}</a>";

    /// <summary>
    /// A repair becomes an unavailable block from DateFrom to DateTo, or a point when DateTo is
    /// missing; it takes its area's name, or a fixed title, and its area type's colour, or a grey
    /// default. Repairs reach here only through the Repairs query, which requires DateFrom.
    /// </summary>
    private static RideScheduleItemDto ToItem(Repair repair)
    {
        var start = repair.DateFrom.Value;
        var item = Item(repair.Id, start, repair.DateTo ?? start, repair.TransportVehicle, BusynessType.Repair);
        item.IsUnavailable = true;
        item.Title = repair.RepairArea?.Name ?? "Ремонт";
        item.EntityLink = repair.EntityLink;
        item.EntityUrl = repair.EntityUrl;
        item.Color = repair.RepairArea?.TypeRepairArea?.Color?.ColorValue ?? "#a9a9a9";
        return item;
    }

    /// <summary>
    /// Fields shared by rides and repairs: the text forms give the date and time or only the time
    /// of each end. A missing vehicle leaves VehicleId 0, empty names and no category.
    /// </summary>
    private static RideScheduleItemDto Item(int id, DateTime start, DateTime end, TransportVehicle vehicle, BusynessType type) => new()
    {
        Id = id,
        Start = start,
        End = end,
        StartDateTime = start.ToString("dd.MM.yyyy HH:mm"),
        StartTime = start.ToString("HH:mm"),
        EndDateTime = end.ToString("dd.MM.yyyy HH:mm"),
        EndTime = end.ToString("HH:mm"),
        BusynessType = type,
        VehicleId = vehicle?.Id ?? 0,
        VehicleName = vehicle?.FullName ?? string.Empty,
        VehicleEntityLink = vehicle?.EntityLinkWithFullName ?? string.Empty,
        CategoryId = vehicle?.TransportModel?.ClusterTransport?.TransportCategoryId
    };
}
