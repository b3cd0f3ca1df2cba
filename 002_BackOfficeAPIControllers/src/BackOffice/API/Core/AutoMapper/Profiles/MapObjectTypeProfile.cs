using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MapObjectTypeProfile : Profile
{
    public MapObjectTypeProfile()
    {
        CreateMap<MapObjectType, MapObjectTypeDto>().ReverseMap();
        CreateMap<MapObjectType, ComboboxDto>();
    }
}
