/*
 * Maps NDS rates to and from their DTO, and to combobox items, by convention.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class NdsRateProfile : Profile
{
    public NdsRateProfile()
    {
        CreateMap<NdsRate, NdsRateDto>().ReverseMap();
        CreateMap<NdsRate, ComboboxDto>();
    }
}
