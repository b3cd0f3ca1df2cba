/*
 * Maps TypeWorkFirst both ways with its DTO and to combobox items by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeWorkFirstProfile : Profile
{
    public TypeWorkFirstProfile()
    {
        CreateMap<TypeWorkFirst, TypeWorkFirstDto>().ReverseMap();
        CreateMap<TypeWorkFirst, ComboboxDto>();
    }
}
