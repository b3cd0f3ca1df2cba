/*
 * Maps time standards to and from their DTO by matching member names, and to combobox items for
 * lists.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TimeStandartProfile : Profile
{
    public TimeStandartProfile()
    {
        CreateMap<TimeStandart, TimeStandartDto>().ReverseMap();
        CreateMap<TimeStandart, ComboboxDto>();
    }
}
