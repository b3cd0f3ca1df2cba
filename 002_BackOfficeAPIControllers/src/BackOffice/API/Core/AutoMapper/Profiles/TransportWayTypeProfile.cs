/*
 * Converts transport way types to and from their DTO, and from a SimpleDto by member names. Toward
 * the DTO, features and examples become counts, 0 when a list is null, and EntityType is always
 * TransportWayType. Back from the DTO, the creator and both lists are ignored.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportWayTypeProfile : Profile
{
    public TransportWayTypeProfile()
    {
        CreateMap<TransportWayType, TransportWayTypeDto>()
            .ForMember(d => d.FeaturesCount, o => o.MapFrom(e => e.Features == null ? 0 : e.Features.Count))
            .ForMember(d => d.ExamplesCount, o => o.MapFrom(e => e.Examples == null ? 0 : e.Examples.Count))
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.TransportWayType));
        // The creator and the link lists are not taken from the form.
        CreateMap<TransportWayTypeDto, TransportWayType>()
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.Features, o => o.Ignore())
            .ForMember(e => e.Examples, o => o.Ignore());
        CreateMap<SimpleDto, TransportWayType>();
    }
}
