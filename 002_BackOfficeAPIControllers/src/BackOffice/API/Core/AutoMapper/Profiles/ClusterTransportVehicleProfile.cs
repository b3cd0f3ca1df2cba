using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClusterTransportVehicleProfile : Profile
{
    public ClusterTransportVehicleProfile()
    {
        CreateMap<ClusterTransportVehicle, ClusterTransportVehicleDto>();
        // GetClusterTransport lists clusters by name.
        CreateMap<ClusterTransportVehicle, SimpleDto>();
        // The cluster's own form (ClusterTransportVehicleController.Put) sends every field; a model's ClusterTransport
        // sends only the id, which maps to the same id-only reference. Related dictionaries are references by id.
        CreateMap<ClusterTransportVehicleDto, ClusterTransportVehicle>()
            .ForMember(d => d.VehicleType, o => o.MapFrom(s => s.VehicleType.ToModel<TransportType>()))
            .ForMember(d => d.ComfortClass, o => o.MapFrom(s => s.ComfortClass.ToModel<TransportComfortClass>()))
            .ForMember(d => d.TransportCategory, o => o.MapFrom(s => s.TransportCategory.ToModel<TransportCategory>()))
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color == null ? null : new HtmlColor { Id = s.Color.Id }))
            .ForMember(d => d.VehicleTypeId, o => o.Ignore())
            .ForMember(d => d.ComfortClassId, o => o.Ignore())
            .ForMember(d => d.TransportCategoryId, o => o.Ignore())
            .ForMember(d => d.ColorId, o => o.Ignore());
    }
}
