using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RoomTypeProfile : Profile
{
    public RoomTypeProfile()
    {
        CreateMap<RoomType, RoomTypeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<RoomTypeDto, RoomType>();
        CreateMap<RoomType, ComboboxDto>();
    }
}
