/*
 * Maps adaptation steps to and from their DTO, and to combobox entries.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AdaptationStepProfile : Profile
{
    public AdaptationStepProfile()
    {
        CreateMap<AdaptationStep, AdaptationStepDto>().ReverseMap();
        CreateMap<AdaptationStep, ComboboxDto>();
    }
}
