/*
 * Maps negotiation intensities to and from their DTO, and to combobox items, by matching member
 * names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class NegotiationIntensityProfile : Profile
{
    public NegotiationIntensityProfile()
    {
        CreateMap<NegotiationIntensity, NegotiationIntensityDto>().ReverseMap();
        CreateMap<NegotiationIntensity, ComboboxDto>();
    }
}
