/*
 * Black-list emails map to their DTO and back, and to combobox items, all by matching names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BlackListEmailProfile : Profile
{
    public BlackListEmailProfile()
    {
        CreateMap<BlackListEmail, BlackListEmailDto>().ReverseMap();
        CreateMap<BlackListEmail, ComboboxDto>();
    }
}
