/*
 * Writes a route card DTO onto a stored route unit and saves it. Plain fields are copied,
 * references are loaded by id, subtype fields are set by the unit's kind, the route number is
 * assigned, and the points are brought in line with the card's. TryAfterRouteUnitUpdate is the
 * follow-up step: for a ConstRouteUnit with weekdays but no dates, it generates the dates from its
 * order's month.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using NHibernate.Linq;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Core.Helpers;

public class RoutePackHelper(
    IMapper mapper,
    IRepository<BaseRouteUnit> routeUnitRepository,
    IRepository<RouteUnitPoint> routeUnitPointRepository,
    IRepository<ClusterTransportVehicle> clusterRepository,
    IRepository<City> cityRepository,
    IRepository<RideGeographyModel> rideGeographyRepository,
    IRepository<HtmlColor> colorRepository,
    IRepository<RouteUnitType> routeUnitTypeRepository,
    IRepository<Contact> contactRepository,
    IRepository<ConstOrder> constOrderRepository,
    IConstOrderHelper constOrderHelper) : IRoutePackHelper
{
    public async Task<BaseRouteUnit> TryUpdateRouteUnit(BaseRouteUnit entity, BaseRouteUnitDto dto)
    {
        entity.Name = dto.Name;
        entity.DtStart = dto.DtStart;
        entity.DtEnd = dto.DtEnd;
        // A missing distance is stored as 0.
        entity.TotalDistance = dto.TotalDistance ?? 0;
        entity.ContractClientPrice = dto.ContractClientPrice;
        entity.Commentary = dto.Commentary;
        entity.SuitablePrice = dto.SuitablePrice;
        entity.Cluster = await Reference(clusterRepository, dto.Cluster?.Id);
        entity.CityStart = await Reference(cityRepository, dto.CityStart?.Id);
        // The nested RideGeography's id takes precedence, and the flat RideGeographyId is the
        // fallback.
        entity.RideGeography = await Reference(rideGeographyRepository, dto.RideGeography?.Id ?? dto.RideGeographyId);
        entity.Color = await Reference(colorRepository, dto.Color?.Id);
        entity.Type = await Reference(routeUnitTypeRepository, dto.Type?.Id);
        // Ids of zero or less, and the unit's own id, are dropped, so a route never lists itself.
        // When none are left, the list is emptied without a query.
        var connectedIds = dto.ConnectedRoutes.Select(c => c.Id).Where(id => id > 0 && id != entity.Id).ToList();
        entity.ConnectedRouteUnits = connectedIds.Any()
            ? await routeUnitRepository.Query().Where(r => connectedIds.Contains(r.Id)).ToListAsync()
            : new List<BaseRouteUnit>();

        // The telemarketing and retail cases apply only when the DTO is of the matching type; any
        // other pairing leaves the subtype fields as they were.
        switch (entity)
        {
            case ConstRouteUnit constUnit:
                constUnit.Weekdays = dto.Weekdays.ToList();
                constUnit.FrequencyOfRoute = dto.FrequencyOfRoute.ToList();
                break;
            case DeliveryRouteUnit delivery:
                delivery.Weekdays = dto.Weekdays.ToList();
                break;
            case TelemarketingDeliveryRouteUnit telemarketing when dto is TelemarketingDeliveryRouteUnitDto cycle:
                telemarketing.CycleStart = cycle.CycleStart;
                telemarketing.CycleEnd = cycle.CycleEnd;
                telemarketing.CycleLength = cycle.CycleLength;
                break;
            case RetailRouteUnit retail when dto is RetailRouteUnitDto retailDto:
                retail.Contact = await Reference(contactRepository, retailDto.Contact?.Id);
                break;
        }

        // A new route takes the pack's highest number plus one, as a copied route does.
        if (entity.Id == 0)
            entity.RouteNumber = dto.RouteNumber ?? (entity.Pack?.RouteUnits.Max(r => r.RouteNumber) ?? 0) + 1;
        else if (dto.RouteNumber.HasValue)
            entity.RouteNumber = dto.RouteNumber;

        // The unit is saved before its points, which refer to the saved entity.
        entity = await routeUnitRepository.SaveOrUpdateAsync(entity);

        // The card's points replace the route's: kept by their number, the others removed.
        var points = entity.Points.ToList();
        foreach (var stale in points.Where(p => dto.Points.All(d => d.Number != p.Number)))
        {
            entity.Points.Remove(stale);
            await routeUnitPointRepository.DeleteAsync(stale);
        }

        foreach (var pointDto in dto.Points)
        {
            var point = points.FirstOrDefault(p => p.Number == pointDto.Number) ?? new RouteUnitPoint();
            var id = point.Id;
            // The mapping may overwrite Id, so it is restored: an existing point keeps its
            // identity, and a new one stays at 0 until SaveOrUpdateAsync.
            mapper.Map(pointDto, point);
            point.Id = id;
            point.RouteUnit = entity;
            await routeUnitPointRepository.SaveOrUpdateAsync(point);
            if (!entity.Points.Contains(point)) entity.Points.Add(point);
        }

        return entity;
    }

    public async Task<ApiResponse> TryAfterRouteUnitUpdate(BaseRouteUnit entity, BaseRouteUnitDto dto)
    {
        // Only a ConstRouteUnit with weekdays but no generated dates needs work. Everything else
        // returns null, as success does.
        if (entity is not ConstRouteUnit constUnit || constUnit.FrequencyOfRoute.Any() || !constUnit.Weekdays.Any())
            return null;

        // A const order's routes are its pack's routes.
        var packId = entity.Pack?.Id;
        var order = await constOrderRepository.Query().FirstOrDefaultAsync(o => o.RoutePack.Id == packId);
        if (order == null)
            return new ApiResponse { Message = "Не найдена заявка маршрутного листа." };

        // Dates are generated from the first day of the order's month, taken from DtOrder or else
        // from its creation date.
        var month = order.DtOrder ?? order.CreatedOn;
        constUnit.FrequencyOfRoute = constOrderHelper.GetGeneratedRideDates(constUnit, new DateTime(month.Year, month.Month, 1));
        await routeUnitRepository.SaveOrUpdateAsync(constUnit);
        return null;
    }

    private static async Task<T> Reference<T>(IRepository<T> repository, int? id) where T : BaseModel =>
        id is > 0 ? await repository.GetByIdAsync(id) : null;
}
