/*
 * Maps dispatch methods both ways with their DTO by name matching, and into combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DispatchMethodProfile : Profile
{
    public DispatchMethodProfile()
    {
        CreateMap<DispatchMethod, DispatchMethodDto>().ReverseMap();
        CreateMap<DispatchMethod, ComboboxDto>();
    }
}
