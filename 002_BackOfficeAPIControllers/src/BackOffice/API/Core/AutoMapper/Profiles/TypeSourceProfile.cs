/*
 * Maps TypeSource both ways with its DTO and to combobox items by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeSourceProfile : Profile
{
    public TypeSourceProfile()
    {
        CreateMap<TypeSource, TypeSourceDto>().ReverseMap();
        CreateMap<TypeSource, ComboboxDto>();
    }
}
