/*
 * Maps TransportVehicle to TransportVehicleDto and back, flattening links and model details from
 * related objects into DTO members; each member is skipped, keeping its default, when its related
 * object is null.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class TransportVehicleProfile : Profile
{
    public TransportVehicleProfile()
    {
        CreateMap<TransportVehicle, TransportVehicleDto>()
            .ForMember(d => d.SiteUrl,
                o =>
                {
                    o.PreCondition(s => s.Site != null);
                    o.MapFrom(s => s.Site.EntityLink);
                })
            .ForMember(d => d.SiteNetworkUrl,
                o =>
                {
                    o.PreCondition(s => s.SiteNetwork != null);
                    o.MapFrom(s => s.SiteNetwork.EntityLink);
                })
            .ForMember(d => d.VehicleType,
                o =>
                {
                    // VehicleType and TransportModelUrl share one guard, so a vehicle without a
                    // TransportModel leaves both unset.
                    o.PreCondition(s => s.TransportModel != null);
                    o.MapFrom(s => s.TransportModel.VehicleType);
                })
            .ForMember(d => d.TransportModelUrl,
                o =>
                {
                    o.PreCondition(s => s.TransportModel != null);
                    o.MapFrom(s => s.TransportModel.Url);
                })
            .ReverseMap();
    }
}
