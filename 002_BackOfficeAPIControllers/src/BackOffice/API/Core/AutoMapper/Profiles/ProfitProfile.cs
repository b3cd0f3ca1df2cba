/*
 * Maps profits to and from their DTO by member names, and to ComboboxDto.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ProfitProfile : Profile
{
    public ProfitProfile()
    {
        CreateMap<Profit, ProfitDto>().ReverseMap();
        CreateMap<Profit, ComboboxDto>();
    }
}
