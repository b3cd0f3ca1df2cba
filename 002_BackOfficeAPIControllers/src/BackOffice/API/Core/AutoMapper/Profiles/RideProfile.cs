using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RideProfile : Profile
{
    public RideProfile()
    {
        CreateMap<BaseOrder, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Id.ToString()));
        CreateMap<Employee, EmployeeForControlDto>();
        CreateMap<TransportVehicle, TransportVehicleByDirectionDto>()
            .ForMember(d => d.GovNumber, o => o.MapFrom(s => s.StateNumber));
        CreateMap<LegalEntity, LegalEntityWithResposibleAccountantDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.OrganisationType != null ? s.OrganisationType.Name + " " + s.Name : s.Name));

        CreateMap<Ride, RideForComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => $"№{s.Id}, {s.DtRide:dd.MM.yyyy}"));
        CreateMap<Ride, RideByDirectionDto>()
            .ForMember(d => d.RoutePoints, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Points : new List<RouteUnitPoint>()));
        CreateMap<Ride, RideForControlGridDto>()
            .ForMember(d => d.ControlStatus, o => o.MapFrom(s => s.RouteControlled ? "Проверен" : "Не проверен"))
            .ForMember(d => d.ServiceManager, o => o.MapFrom(s => s.Order != null && s.Order.ServiceManager != null ? s.Order.ServiceManager.Name : string.Empty))
            .ForMember(d => d.DtCheckupCallUtc, o => o.MapFrom(s => s.DtCheckupCallUtc ?? default))
            .ForMember(d => d.DtStart, o => o.MapFrom(s => s.DtStart ?? default))
            .ForMember(d => d.DtEnd, o => o.MapFrom(s => s.DtEnd ?? default));
        CreateMap<Ride, UncompleteProdInfoForGridDto>()
            .ForMember(d => d.DriverText, o => o.MapFrom(s => s.Driver != null ? s.Driver.Name : null));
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
        CreateMap<Ride, ConstOrderRideDto>()
            .ForMember(d => d.RouteUnitName, o => o.MapFrom(s => s.RouteUnit != null ? s.RouteUnit.Name : null))
            .ForMember(d => d.ProducerName, o => o.MapFrom(s => s.Producer != null ? s.Producer.Name : null))
            .ForMember(d => d.VehicleFullName, o => o.MapFrom(s => s.Vehicle != null ? s.Vehicle.FullName : null))
            .ForMember(d => d.DriverEntityLink, o => o.MapFrom(s => s.Driver != null ? s.Driver.EntityLink : string.Empty))
            .ForMember(d => d.RouteControlledByOn, o => o.MapFrom(s =>
                s.RouteControlled ? $"{(s.RouteControlledBy != null ? s.RouteControlledBy.Name : string.Empty)} {s.RouteControlledOn:dd.MM.yyyy HH:mm}".Trim() : null));

        // The save reads the ride's own fields and its references by id (a reference not given is cleared).
        CreateMap<RideDto, Ride>().ConvertUsing((s, d) =>
        {
            d ??= new Ride();
            d.DtRide = s.DtRide;
            d.ProducerPrice = s.ProducerPrice;
            d.ProducerPriceClean = s.ProducerPriceClean;
            d.Comment = s.Comment;
            d.IsCompleted = s.IsCompleted;
            d.Producer = Reference<Client>(s.Producer?.Id ?? s.ProducerId);
            d.Vehicle = Reference<TransportVehicle>(s.Vehicle?.Id);
            d.Driver = Reference<Contact>(s.Driver?.Id ?? s.DriverId);
            d.Order = Reference<BaseOrder>(s.Order?.Id) ?? d.Order;
            d.RouteUnit = Reference<BaseRouteUnit>(s.RouteUnit?.Id) ?? d.RouteUnit;
            return d;
        });
    }

    private static T Reference<T>(int? id) where T : BaseModel, new() => id is > 0 ? new T { Id = id.Value } : null;
}
