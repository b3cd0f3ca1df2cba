/*
 * Maps TypesItemsMeeting both ways with its DTO and to combobox items by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypesItemsMeetingProfile : Profile
{
    public TypesItemsMeetingProfile()
    {
        CreateMap<TypesItemsMeeting, TypesItemsMeetingDto>().ReverseMap();
        CreateMap<TypesItemsMeeting, ComboboxDto>();
    }
}
