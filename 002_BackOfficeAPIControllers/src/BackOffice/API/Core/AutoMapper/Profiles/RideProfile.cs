/*
 * Builds the ride views for the cabinet, the control grids, order cards, documents and reports
 * from the Ride entity and its route unit, order, driver, vehicle and producer, and adds the save
 * map from RideDto. Every nested read is null-guarded and falls back to null, empty text, 0 or the
 * DateTime default. Route points are sorted by Number wherever a first, last or middle point is
 * picked. RouteSeconds feeds the report row's duration members, and Reference builds the id-only
 * objects that the save assigns.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// RouteSeconds gives whole seconds only when the route has a start and its end is strictly later;
/// otherwise it gives null. The rides report row shows that value three ways: as seconds, as
/// decimal hours (5400 gives 1.5), and as hh:mm text built by integer division (5400 gives 01:30,
/// 90000 gives 25:00). In the same row, the passenger members and the down time are read only when
/// the route unit is a DeliveryRouteUnit, else null or 0. The producer profit there is price less
/// clean price, and DateStart falls back from DtStart to DtRide.
/// </summary>
public class RideProfile : Profile
{
    public RideProfile()
    {
        // An order as an id–name pair uses its id as text.
        CreateMap<BaseOrder, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Id.ToString()));
        // The employee short forms rely on AutoMapper's name matching alone.
        CreateMap<Employee, EmployeeForControlDto>();
        CreateMap<Employee, EmployeeShortForObvirexRideDto>();
        // The vehicle's GovNumber is its StateNumber.
        CreateMap<TransportVehicle, TransportVehicleByDirectionDto>()
            .ForMember(d => d.GovNumber, o => o.MapFrom(s => s.StateNumber));
        // The name is prefixed with the organisation type's name and a space when there is a type;
        // otherwise it is the bare name.
        CreateMap<LegalEntity, LegalEntityWithResposibleAccountantDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.OrganisationType != null ? s.OrganisationType.Name + " " + s.Name : s.Name));

        // The cabinet route row below maps its points and its producer through these two maps.
        CreateMap<RouteUnitPoint, PointsForCabinetDto>();
        CreateMap<Client, ProducerForCabinetDto>();
        // The cabinet's prices: the carrier's own price, else the cost by the tariff price (as the sums by carrier count
        // them); the route's sum is what the client pays for the ride.
        CreateMap<Ride, RideProfitForCabinetDto>()
            .ForMember(d => d.PriceWithNds, o => o.MapFrom(s => s.ProducerPriceClean))
            .ForMember(d => d.PriceGlobalCarrierWithNDS, o => o.MapFrom(s => s.ProducerCostByPrice))
            .ForMember(d => d.RateTwo, o => o.MapFrom(s => s.Producer != null ? s.Producer.RateTwo : null))
            .ForMember(d => d.RoundedFuelPrice, o => o.MapFrom(s => s.Producer != null && s.Producer.FuelPrice != null ? Math.Round(s.Producer.FuelPrice.Value) : (decimal?)null));
        // Points and RoutePoints both get the route's points sorted by Number, or an empty list
        // without a route. Sum is ProducerPrice with at most two decimals in the current culture,
        // so 1500.50 gives 1500.5 and 1500 gives 1500. IsShowPrice is true only when the clean
        // price is above 0. CountDays counts calendar days inclusively: a start one day and an end
        // the next gives 2, a same-day ride gives 1, and a missing date or an end before the start
        // gives 0. Profit maps the whole ride through the profit map above, whose RoundedFuelPrice
        // uses Math.Round's default to-even rounding, so 52.5 gives 52.
        CreateMap<Ride, RoutesForCabinetDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Name : null))
            .ForMember(d => d.Sum, o => o.MapFrom(s => s.ProducerPrice.ToString("0.##")))
            .ForMember(d => d.TransportVehicleId, o => o.MapFrom(s => s.VehicleId))
            .ForMember(d => d.TransportVehicleNumber, o => o.MapFrom(s => s.Vehicle != null ? s.Vehicle.StateNumber : null))
            .ForMember(d => d.TransportExtraFuelNorm, o => o.MapFrom(s => s.Vehicle != null ? s.Vehicle.ExtraFuelNorm : 0))
            .ForMember(d => d.ContactId, o => o.MapFrom(s => s.DriverId))
            .ForMember(d => d.DriverName, o => o.MapFrom(s => s.Driver != null ? s.Driver.Name : null))
            .ForMember(d => d.Points, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points.OrderBy(p => p.Number).ToList() : new List<RouteUnitPoint>()))
            .ForMember(d => d.RoutePoints, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points.OrderBy(p => p.Number).ToList() : new List<RouteUnitPoint>()))
            .ForMember(d => d.Profit, o => o.MapFrom(s => s))
            .ForMember(d => d.Producer, o => o.MapFrom(s => s.Producer ?? new Client()))
            .ForMember(d => d.RouteSumPrice, o => o.MapFrom(s => s.ProducerPrice))
            .ForMember(d => d.IsShowPrice, o => o.MapFrom(s => s.ProducerPriceClean > 0))
            .ForMember(d => d.FuelPrice, o => o.Ignore())
            .ForMember(d => d.RateTwo, o => o.Ignore())
            .ForMember(d => d.ReducedRate, o => o.Ignore())
            .ForMember(d => d.CountDays, o => o.MapFrom(s => s.DtStart != null && s.DtEnd != null && s.DtEnd >= s.DtStart ? (s.DtEnd.Value.Date - s.DtStart.Value.Date).Days + 1 : 0))
            .ForMember(d => d.BaseFuelPrice, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.GetBaseFuelPrice() : 0))
            .ForMember(d => d.FuelNorm, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.GetFuelNorm(null) : 0));
        // DtStart prefers the ride's start, then the ride date, then the DateTime default. The
        // start and end points are the addresses of the lowest and highest numbered points. Booked
        // is true whenever ReservedBy is set. The details map after this one inherits these rules
        // through IncludeBase. There, TenancyTime rounds the held time up to whole hours, so 2 h
        // 10 min gives 3. MiddlePoints drops the first and last point, so a route of two points or
        // fewer gives an empty list. TimeOfSupply is the 24-hour time of the start or ride date.
        CreateMap<Ride, RideForEgalmezaDto>()
            .ForMember(d => d.OrderStatus, o => o.MapFrom(s => s.Order != null && s.Order.PipelineStatus != null ? s.Order.PipelineStatus.Name : null))
            .ForMember(d => d.OrderCity, o => o.MapFrom(s => s.City != null ? s.City.Name : null))
            .ForMember(d => d.OrderRegion, o => o.MapFrom(s => s.City != null && s.City.Microregion != null ? s.City.Microregion.Name : null))
            .ForMember(d => d.Price, o => o.MapFrom(s => s.ProducerPrice.ToString("0.##")))
            .ForMember(d => d.Category, o => o.MapFrom(s => s.VehicleCluster != null ? s.VehicleCluster.Name : null))
            .ForMember(d => d.ClusterName, o => o.MapFrom(s => s.RouteUnit != null && s.RouteUnit.Cluster != null ? s.RouteUnit.Cluster.Name : null))
            .ForMember(d => d.DtStart, o => o.MapFrom(s => s.DtStart ?? s.DtRide ?? default))
            .ForMember(d => d.StartPoint, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points.OrderBy(p => p.Number).Select(p => p.Address).FirstOrDefault() : null))
            .ForMember(d => d.EndPoint, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points.OrderBy(p => p.Number).Select(p => p.Address).LastOrDefault() : null))
            .ForMember(d => d.ManagerName, o => o.MapFrom(s => s.Manager != null ? s.Manager.Name : null))
            .ForMember(d => d.ManagerPhone, o => o.MapFrom(s => s.Manager != null ? s.Manager.Phone : null))
            .ForMember(d => d.Booked, o => o.MapFrom(s => s.ReservedBy != null))
            .ForMember(d => d.Tariff, o => o.Ignore());
        // The cabinet's ride card: the list's fields, the time the vehicle is held (hours from start to end), the points
        // between the first and the last, and the kind and seats of the vehicle.
        CreateMap<Ride, RideForEgalmezaDetailsDto>()
            .IncludeBase<Ride, RideForEgalmezaDto>()
            .ForMember(d => d.TenancyTime, o => o.MapFrom(s => s.DtStart != null && s.DtEnd != null && s.DtEnd > s.DtStart ? (int)Math.Ceiling((s.DtEnd.Value - s.DtStart.Value).TotalHours) : 0))
            .ForMember(d => d.Duration, o => o.MapFrom(s => s.DtStart != null && s.DtEnd != null && s.DtEnd > s.DtStart ? (s.DtEnd.Value - s.DtStart.Value).TotalSeconds.GetTimeNoSecStringFromSeconds() : null))
            .ForMember(d => d.TimeOfSupply, o => o.MapFrom(s => (s.DtStart ?? s.DtRide).HasValue ? (s.DtStart ?? s.DtRide).Value.ToString("HH:mm") : null))
            .ForMember(d => d.MiddlePoints, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points.OrderBy(p => p.Number).Skip(1).SkipLast(1).Select(p => p.Address).ToList() : new List<string>()))
            .ForMember(d => d.TransportTypeName, o => o.MapFrom(s => s.VehicleCluster != null && s.VehicleCluster.VehicleType != null ? s.VehicleCluster.VehicleType.Name : null))
            .ForMember(d => d.PassengersCount, o => o.MapFrom(s => s.VehicleCluster != null ? s.VehicleCluster.NumPlaces : null))
            .ForMember(d => d.NDS, o => o.Ignore())
            .ForMember(d => d.Contract, o => o.Ignore())
            .ForMember(d => d.CloseDocuments, o => o.Ignore())
            .ForMember(d => d.Map, o => o.Ignore());
        // CountRide is always 1 for each ride. The contract client price is 0 when there is no
        // route.
        CreateMap<Ride, RideForDocDto>()
            .ForMember(d => d.RouteUnitContractClientPrice, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.ContractClientPrice : 0))
            .ForMember(d => d.CountRide, o => o.MapFrom(s => 1));
        // The driver is given as an id–name pair typed as BaseDto, or null when there is no
        // driver. MainContactId is left unset.
        CreateMap<Ride, RideShortDto>()
            .ForMember(d => d.ContactProducer, o => o.MapFrom(s => s.Driver != null ? (BaseDto)new SimpleDto { Id = s.Driver.Id, Name = s.Driver.Name } : null))
            .ForMember(d => d.MainContactId, o => o.Ignore());
        // A mobile point's name is its address.
        CreateMap<RouteUnitPoint, RouteUnitPointForMobileDto>()
            .ForMember(d => d.PointName, o => o.MapFrom(s => s.Address));
        // The name is the number sign, the id, a comma and the ride date as dd.MM.yyyy. A null
        // DtRide leaves the date part empty, so ride 15 with no date reads №15 followed by a
        // comma.
        CreateMap<Ride, RideForComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => $"№{s.Id}, {s.DtRide:dd.MM.yyyy}"));
        // The route points keep their stored order here, unlike the cabinet maps, which sort them
        // by Number.
        CreateMap<Ride, RideByDirectionDto>()
            .ForMember(d => d.RoutePoints, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points : new List<RouteUnitPoint>()));
        // ControlStatus is one of two fixed labels chosen by RouteControlled. Missing check-up
        // call, start or end dates become the DateTime default rather than null.
        CreateMap<Ride, RideForControlGridDto>()
            .ForMember(d => d.ControlStatus, o => o.MapFrom(s => s.RouteControlled ? "Проверен" : "Не проверен"))
            .ForMember(d => d.ServiceManager, o => o.MapFrom(s => s.Order != null && s.Order.ServiceManager != null ? s.Order.ServiceManager.Name : string.Empty))
            .ForMember(d => d.DtCheckupCallUtc, o => o.MapFrom(s => s.DtCheckupCallUtc ?? default))
            .ForMember(d => d.DtStart, o => o.MapFrom(s => s.DtStart ?? default))
            .ForMember(d => d.DtEnd, o => o.MapFrom(s => s.DtEnd ?? default));
        // The driver text is the driver's name, or null when there is no driver.
        CreateMap<Ride, UncompleteProdInfoForGridDto>()
            .ForMember(d => d.DriverText, o => o.MapFrom(s => s.Driver != null ? s.Driver.Name : null));
        // The order's client id is turned into text, and is null when there is no order or no
        // client id. The controller, sales and office manager members take the ride's manager and
        // the order's responsible and service manager as whole objects. ControlledInfoDateUtc
        // copies RouteControlledOn unchanged, and the pipeline status is left unset.
        CreateMap<Ride, RideDetailsForControlDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Id.ToString()))
            .ForMember(d => d.OrderClientId, o => o.MapFrom(s => s.Order != null && s.Order.ClientId != null ? s.Order.ClientId.ToString() : null))
            .ForMember(d => d.RouteName, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Name : null))
            .ForMember(d => d.Route, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.RoutePointsToString : string.Empty))
            .ForMember(d => d.WayType, o => o.MapFrom(s => s.RouteUnit != null && s.RouteUnit.WayType != null ? s.RouteUnit.WayType.Name : string.Empty))
            .ForMember(d => d.RouteUnitPoints, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points : new List<RouteUnitPoint>()))
            .ForMember(d => d.ManagerController, o => o.MapFrom(s => s.Manager))
            .ForMember(d => d.SaleManager, o => o.MapFrom(s => s.Order != null ? s.Order.Responsible : null))
            .ForMember(d => d.OfficeManager, o => o.MapFrom(s => s.Order != null ? s.Order.ServiceManager : null))
            .ForMember(d => d.ControlledInfoUser, o => o.MapFrom(s => s.RouteControlledBy != null ? s.RouteControlledBy.Name : null))
            .ForMember(d => d.ControlledInfoDateUtc, o => o.MapFrom(s => s.RouteControlledOn))
            .ForMember(d => d.RouteControlledByCardUrlLink, o => o.MapFrom(s => s.RouteControlledBy != null ? s.RouteControlledBy.EntityLink : null))
            .ForMember(d => d.PipelineStatus, o => o.Ignore());
        // RouteControlledByOn is null until the route is controlled. After that it is the
        // controller's name and the time as dd.MM.yyyy HH:mm, trimmed, so a missing controller
        // leaves only the time.
        CreateMap<Ride, ConstOrderRideDto>()
            .ForMember(d => d.RouteUnitName, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Name : null))
            .ForMember(d => d.ProducerName, o => o.MapFrom(s => s.Producer != null ? s.Producer.Name : null))
            .ForMember(d => d.VehicleFullName, o => o.MapFrom(s => s.Vehicle != null ? s.Vehicle.FullName : null))
            .ForMember(d => d.DriverEntityLink, o => o.MapFrom(s => s.Driver != null ? s.Driver.EntityLink : string.Empty))
            .ForMember(d => d.RouteControlledByOn, o => o.MapFrom(s =>
                s.RouteControlled ? $"{(s.RouteControlledBy != null ? s.RouteControlledBy.Name : string.Empty)} {s.RouteControlledOn:dd.MM.yyyy HH:mm}".Trim() : null));

        // CreatedOn becomes dd.MM.yyyy HH:mm text, and the route name uses the route unit's
        // ToString. The route and money control members follow the same pattern as the constant
        // order rows: null until controlled, then name and time.
        CreateMap<Ride, OrderRideDto>()
            .ForMember(d => d.RouteUnitNameForCombo, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.ToString() : null))
            .ForMember(d => d.DriverPhone, o => o.MapFrom(s => s.Driver != null ? s.Driver.ContactInfosToString : null))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy != null ? s.CreatedBy.Name : null))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToString("dd.MM.yyyy HH:mm")))
            .ForMember(d => d.RouteControlledByOn, o => o.MapFrom(s =>
                s.RouteControlled ? $"{(s.RouteControlledBy != null ? s.RouteControlledBy.Name : string.Empty)} {s.RouteControlledOn:dd.MM.yyyy HH:mm}".Trim() : null))
            .ForMember(d => d.MoneyControlledByOn, o => o.MapFrom(s =>
                s.MoneyControlled ? $"{(s.MoneyControlledBy != null ? s.MoneyControlledBy.Name : string.Empty)} {s.MoneyControlledOn:dd.MM.yyyy HH:mm}".Trim() : null));
        // The route distance is rounded with Math.Round's to-even default, so 12.5 gives 12 and
        // 13.5 gives 14. It is null when there is no route.
        CreateMap<Ride, WayBillRideDto>()
            .ForMember(d => d.OrderLink, o => o.MapFrom(s => s.Order != null ? s.Order.EntityLink : null))
            .ForMember(d => d.ClientLink, o => o.MapFrom(s => s.Order != null && s.Order.Client != null ? s.Order.Client.EntityLink : null))
            .ForMember(d => d.RouteUnitNameForCombo, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.ToString() : null))
            .ForMember(d => d.RouteUnitTotalDistance, o => o.MapFrom(s => s.RouteUnit != null ? (int?)Math.Round(s.RouteUnit.TotalDistance) : null));
        // The start date falls back from DtStart to DtRide to the default, and the end date from
        // DtEnd through that same chain. Plan revenue is ProducerPrice, plan consume is the clean
        // price, and plan profit is their difference, so 10000 and 8500 give 1500.
        // OrderSalesManagerId is 0 when there is no order or no responsible, and the link members
        // are empty rather than null.
        CreateMap<Ride, ProducerReportForGridDto>()
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.Order != null && s.Order.Client != null ? s.Order.Client.Name : null))
            .ForMember(d => d.ClientId, o => o.MapFrom(s => s.Order != null && s.Order.ClientId != null ? s.Order.ClientId.ToString() : null))
            .ForMember(d => d.OrderCreatedOn, o => o.MapFrom(s => s.Order != null ? s.Order.CreatedOn.ToString("dd.MM.yyyy HH:mm") : null))
            .ForMember(d => d.Driver, o => o.MapFrom(s => s.Driver != null ? s.Driver.Name : null))
            .ForMember(d => d.OrderStartDate, o => o.MapFrom(s => s.DtStart ?? s.DtRide ?? default))
            .ForMember(d => d.OrderEndDate, o => o.MapFrom(s => s.DtEnd ?? s.DtStart ?? s.DtRide ?? default))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.Order != null && s.Order.PipelineStatus != null ? s.Order.PipelineStatus.Name : null))
            .ForMember(d => d.PlanRevenue, o => o.MapFrom(s => s.ProducerPrice))
            .ForMember(d => d.PlanConsume, o => o.MapFrom(s => s.ProducerPriceClean))
            .ForMember(d => d.PlanProfit, o => o.MapFrom(s => s.ProducerPrice - s.ProducerPriceClean))
            .ForMember(d => d.OrderSalesManager, o => o.MapFrom(s => s.Order != null && s.Order.Responsible != null ? s.Order.Responsible.Name : null))
            .ForMember(d => d.OrderSalesManagerId, o => o.MapFrom(s => s.Order != null ? s.Order.ResponsibleId ?? 0 : 0))
            .ForMember(d => d.OrderSalesManagerCardUrlLink, o => o.MapFrom(s => s.Order != null && s.Order.Responsible != null ? s.Order.Responsible.CardUrlLink : string.Empty))
            .ForMember(d => d.ProducerEntityLink, o => o.MapFrom(s => s.Producer != null ? s.Producer.EntityLink : string.Empty))
            .ForMember(d => d.DriverEntityLink, o => o.MapFrom(s => s.Driver != null ? s.Driver.EntityLink : string.Empty));
        // The rides report's row: the names by their paths (OrderClientName is the order's client's name...), the carrier's
        // margin (its price less the clean price), the route's length from its start to its end, its first and last points.
        CreateMap<Ride, RideReportDto>()
            .ForMember(d => d.DateStart, o => o.MapFrom(s => s.DtStart ?? s.DtRide))
            .ForMember(d => d.DateStartFromPoints, o => o.MapFrom(s => s.DateStartFromPoints ?? s.DtStart ?? s.DtRide))
            .ForMember(d => d.DateEndFromPoints, o => o.MapFrom(s => s.DtEnd))
            .ForMember(d => d.ProducerProfit, o => o.MapFrom(s => s.ProducerPrice - s.ProducerPriceClean))
            .ForMember(d => d.RouteUnitTotalDistance, o => o.MapFrom(s => s.RouteUnit != null ? (int?)Math.Round(s.RouteUnit.TotalDistance) : null))
            .ForMember(d => d.RouteUnitTotalHoursSeconds, o => o.MapFrom(s => RouteSeconds(s.RouteUnit)))
            .ForMember(d => d.RouteUnitTotalHours, o => o.MapFrom(s => RouteSeconds(s.RouteUnit) / 3600M))
            .ForMember(d => d.RouteUnitTotalHoursSecondsToString, o => o.MapFrom(s => RouteSeconds(s.RouteUnit) == null ? null
                : $"{RouteSeconds(s.RouteUnit) / 3600:00}:{RouteSeconds(s.RouteUnit) % 3600 / 60:00}"))
            .ForMember(d => d.RouteUnitTypeToString, o => o.MapFrom(s => s.RouteUnit != null && s.RouteUnit.Type != null ? s.RouteUnit.Type.Name : null))
            .ForMember(d => d.CityTypeName, o => o.MapFrom(s => s.RouteUnit != null && s.RouteUnit.CityStart != null && s.RouteUnit.CityStart.Type != null ? s.RouteUnit.CityStart.Type.Name : null))
            .ForMember(d => d.RouteUnitPassengersTypeName, o => o.MapFrom(s => s.RouteUnit is DeliveryRouteUnit && ((DeliveryRouteUnit)s.RouteUnit).PassengersType != null ? ((DeliveryRouteUnit)s.RouteUnit).PassengersType.Name : null))
            .ForMember(d => d.RouteUnitPassengersTypeId, o => o.MapFrom(s => s.RouteUnit is DeliveryRouteUnit ? ((DeliveryRouteUnit)s.RouteUnit).PassengersTypeId : null))
            .ForMember(d => d.RouteUnitPassengersNumber, o => o.MapFrom(s => s.RouteUnit is DeliveryRouteUnit ? ((DeliveryRouteUnit)s.RouteUnit).PassengersNumber : null))
            .ForMember(d => d.RouteUnitTotalDownTime, o => o.MapFrom(s => s.RouteUnit is DeliveryRouteUnit ? (int)((DeliveryRouteUnit)s.RouteUnit).TotalDownTime : 0))
            .ForMember(d => d.RouteUnitStartToString, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points.OrderBy(p => p.Number).Select(p => p.Address).FirstOrDefault() : null))
            .ForMember(d => d.RouteUnitEndToString, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points.OrderBy(p => p.Number).Select(p => p.Address).LastOrDefault() : null))
            .ForMember(d => d.DriverPhones, o => o.MapFrom(s => s.Driver != null ? s.Driver.ContactInfosToString : null))
            .ForMember(d => d.OrderContractLink, o => o.MapFrom(s => s.Order != null && s.Order.Contract != null ? s.Order.Contract.EntityLink : null))
            .ForMember(d => d.RideStatus, o => o.MapFrom(s => s.RideStatus.ToString()))
            .ForMember(d => d.UnknownData, o => o.Ignore());
        // The start is taken from the route unit's start first, then the ride's start, then the
        // ride date, then the DateTime default.
        CreateMap<Ride, RidesForVehicleDto>()
            .ForMember(d => d.RouteUnitDtStart, o => o.MapFrom(s => (s.RouteUnit != null ? s.RouteUnit.DtStart : null) ?? s.DtStart ?? s.DtRide ?? default))
            .ForMember(d => d.ServiceManagers, o => o.MapFrom(s => s.Order != null && s.Order.ServiceManager != null ? s.Order.ServiceManager.Name : null));
        // This uses the same start-date fallback as the vehicle's rides list.
        CreateMap<Ride, RacesForPurchaseDto>()
            .ForMember(d => d.RouteUnitDtStart, o => o.MapFrom(s => (s.RouteUnit != null ? s.RouteUnit.DtStart : null) ?? s.DtStart ?? s.DtRide ?? default));

        // The save reads the ride's own fields and its references by id (a reference not given is kept).
        CreateMap<RideDto, Ride>().ConvertUsing((s, d) =>
        {
            // AutoMapper passes a null destination when it maps to a new object, so one is created
            // here. Mapping onto an existing ride updates that ride in place and returns it.
            d ??= new Ride();
            // Only these scalar fields and the five references below are written. Every other
            // field of an existing ride stays as it was.
            d.DtRide = s.DtRide;
            d.ProducerPrice = s.ProducerPrice;
            d.ProducerPriceClean = s.ProducerPriceClean;
            d.Comment = s.Comment;
            d.IsCompleted = s.IsCompleted;
            // The producer id comes from the nested dto first, then from ProducerId. When neither
            // gives a positive id, Reference returns null and the current producer stays. For
            // example, Producer null with ProducerId 5 sets a producer holding id 5.
            d.Producer = Reference<Client>(s.Producer?.Id ?? s.ProducerId) ?? d.Producer;
            // Vehicle, order and route unit have no separate id member, so only the nested dto's
            // id counts for them.
            d.Vehicle = Reference<TransportVehicle>(s.Vehicle?.Id) ?? d.Vehicle;
            // The driver is a Contact and follows the producer's order: the nested id, then
            // DriverId.
            d.Driver = Reference<Contact>(s.Driver?.Id ?? s.DriverId) ?? d.Driver;
            d.Order = Reference<BaseOrder>(s.Order?.Id) ?? d.Order;
            d.RouteUnit = Reference<BaseRouteUnit>(s.RouteUnit?.Id) ?? d.RouteUnit;
            return d;
        });
    }

    /// <summary> The seconds from a route's start to its end; none when either is missing or the end is not after the start. </summary>
    public static int? RouteSeconds(BaseRouteUnit unit) => unit?.DtStart != null && unit.DtEnd > unit.DtStart ? (int)(unit.DtEnd.Value - unit.DtStart.Value).TotalSeconds : null;

    /// <summary>
    /// An id that is null, 0 or negative gives null, which the save reads as keeping the current
    /// reference. A positive id gives a new T that holds only that id.
    /// </summary>
    private static T Reference<T>(int? id) where T : BaseModel, new() => id is > 0 ? new T { Id = id.Value } : null;
}
