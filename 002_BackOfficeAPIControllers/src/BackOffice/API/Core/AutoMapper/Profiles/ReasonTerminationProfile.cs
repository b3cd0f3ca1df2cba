/*
 * Registers AutoMapper maps for ReasonTermination: both ways with its dto, and one way to combobox
 * items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ReasonTerminationProfile : Profile
{
    public ReasonTerminationProfile()
    {
        CreateMap<ReasonTermination, ReasonTerminationDto>().ReverseMap();
        CreateMap<ReasonTermination, ComboboxDto>();
    }
}
