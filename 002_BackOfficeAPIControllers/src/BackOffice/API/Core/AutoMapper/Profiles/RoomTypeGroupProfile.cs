/*
 * Maps room type groups to their DTO and back by matching member names, and maps them one way to
 * combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RoomTypeGroupProfile : Profile
{
    public RoomTypeGroupProfile()
    {
        CreateMap<RoomTypeGroup, RoomTypeGroupDto>().ReverseMap();
        CreateMap<RoomTypeGroup, ComboboxDto>();
    }
}
