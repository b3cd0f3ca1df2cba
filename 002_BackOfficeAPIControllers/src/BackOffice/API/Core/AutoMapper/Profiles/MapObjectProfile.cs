/*
 * Maps map objects to their full and mobile DTOs, and back from the form on save. On save a type
 * with a positive Id becomes an id-only stub, and any other type becomes null.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MapObjectProfile : Profile
{
    public MapObjectProfile()
    {
        CreateMap<MapObject, MapObjectDto>();
        // The mobile DTO's Picture is not filled by this map.
        CreateMap<MapObject, MapObjectForMobileDto>()
            .ForMember(d => d.Picture, o => o.Ignore());
        // Files and creation stamps are not the form's: the controller stamps a new object.
        CreateMap<MapObjectDto, MapObject>()
            .ForMember(d => d.Type, o => o.MapFrom(s => s.Type != null && s.Type.Id > 0 ? new MapObjectType { Id = s.Type.Id } : null))
            .ForMember(d => d.TypeId, o => o.Ignore())
            .ForMember(d => d.Files, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore());
    }
}
