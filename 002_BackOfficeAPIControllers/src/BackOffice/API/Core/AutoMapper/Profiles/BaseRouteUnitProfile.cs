/*
 * Maps route units for the route pack's answers. The base map holds the shared member rules, and
 * its Include calls send each subclass to its own DTO map, which inherits those rules. The grid
 * map reuses the same rules through IncludeBase and only recasts the connected units as text.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A route unit as the route pack's routes answer it; each kind of unit to its own DTO. The DTO is written back to the
/// unit by IRoutePackHelper.TryUpdateRouteUnit, field by field.
/// </summary>
public class BaseRouteUnitProfile : Profile
{
    public BaseRouteUnitProfile()
    {
        // Pack keeps only its id, and CityEnd is not filled. TotalDistance uses Math.Round's
        // default round-half-to-even rule, so 12.5 gives 12 and 13.5 gives 14. IsRetail tests the
        // runtime type, and ChangedOn comes from UpdatedOn.
        CreateMap<BaseRouteUnit, BaseRouteUnitDto>()
            .ForMember(d => d.Pack, o => o.MapFrom(s => s.Pack == null ? null : new SimpleDto { Id = s.Pack.Id }))
            .ForMember(d => d.Cluster, o => o.MapFrom(s => s.Cluster == null ? null : new SimpleDto { Id = s.Cluster.Id, Name = s.Cluster.Name }))
            .ForMember(d => d.CityStart, o => o.MapFrom(s => s.CityStart == null ? null : new SimpleDto { Id = s.CityStart.Id, Name = s.CityStart.Name }))
            .ForMember(d => d.CityEnd, o => o.Ignore())
            .ForMember(d => d.RideGeography, o => o.MapFrom(s => s.RideGeography == null ? null : new SimpleDto { Id = s.RideGeography.Id, Name = s.RideGeography.Name }))
            .ForMember(d => d.RideGeographyName, o => o.MapFrom(s => s.RideGeography == null ? string.Empty : s.RideGeography.Name))
            .ForMember(d => d.TotalDistance, o => o.MapFrom(s => (int?)Math.Round(s.TotalDistance)))
            .ForMember(d => d.TypeName, o => o.MapFrom(s => s.Type == null ? null : s.Type.Name))
            .ForMember(d => d.IsRetail, o => o.MapFrom(s => s is RetailRouteUnit))
            .ForMember(d => d.ChangedOn, o => o.MapFrom(s => s.UpdatedOn))
            .ForMember(d => d.ConnectedRoutes, o => o.MapFrom(s => s.ConnectedRouteUnits.Select(c => new SimpleDto { Id = c.Id, Name = c.Name })))
            .Include<RetailRouteUnit, RetailRouteUnitDto>()
            .Include<DeliveryRouteUnit, DeliveryRouteUnitDto>()
            .Include<TelemarketingDeliveryRouteUnit, TelemarketingDeliveryRouteUnitDto>()
            .Include<ConstRouteUnit, ConstRouteUnitDto>();
        // Adds the contact as an id and name on top of the inherited base rules.
        CreateMap<RetailRouteUnit, RetailRouteUnitDto>()
            .ForMember(d => d.Contact, o => o.MapFrom(s => s.Contact == null ? null : new SimpleDto { Id = s.Contact.Id, Name = s.Contact.Name }));
        CreateMap<DeliveryRouteUnit, DeliveryRouteUnitDto>();
        CreateMap<TelemarketingDeliveryRouteUnit, TelemarketingDeliveryRouteUnitDto>();
        // This DTO's ConnectedRouteUnits is left unset, while the inherited ConnectedRoutes list
        // is still filled.
        CreateMap<ConstRouteUnit, ConstRouteUnitDto>()
            .ForMember(d => d.ConnectedRouteUnits, o => o.Ignore());
        // Connected unit names are joined by a comma and a space, and a unit with no connected
        // units gives an empty string.
        CreateMap<BaseRouteUnit, BaseRouteUnitForGridDto>()
            .IncludeBase<BaseRouteUnit, BaseRouteUnitDto>()
            .ForMember(d => d.ConnectedRouteUnits, o => o.MapFrom(s => string.Join(", ", s.ConnectedRouteUnits.Select(c => c.Name))));
    }
}
