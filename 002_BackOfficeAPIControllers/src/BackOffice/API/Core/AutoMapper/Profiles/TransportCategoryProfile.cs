/*
 * Maps transport categories to their DTO and back, and to combobox items. ClusterTransportVehicle
 * is ignored in both directions and the creator is never taken from the form.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportCategoryProfile : Profile
{
    public TransportCategoryProfile()
    {
        // The DTO's ClusterTransportVehicle is the link text the controller builds.
        CreateMap<TransportCategory, TransportCategoryDto>()
            .ForMember(d => d.ClusterTransportVehicle, o => o.Ignore());
        CreateMap<TransportCategoryDto, TransportCategory>()
            .ForMember(d => d.ClusterTransportVehicle, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color.ToModel<HtmlColor>()));
        CreateMap<TransportCategory, ComboboxDto>();
        // Turns a SimpleDto reference into a category by matching member names.
        CreateMap<SimpleDto, TransportCategory>();
    }
}
