/*
 * Maps TypeOfWorkingDay both ways with its DTO, and one way to its own combobox DTO and to the
 * generic combobox item, all by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeOfWorkingDayProfile : Profile
{
    public TypeOfWorkingDayProfile()
    {
        CreateMap<TypeOfWorkingDay, TypeOfWorkingDayDto>().ReverseMap();
        CreateMap<TypeOfWorkingDay, TypeOfWorkingDayForComboboxDto>();
        CreateMap<TypeOfWorkingDay, ComboboxDto>();
    }
}
