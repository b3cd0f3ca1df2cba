using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PsychologicalComplexityProfile : Profile
{
    public PsychologicalComplexityProfile()
    {
        CreateMap<PsychologicalComplexity, PsychologicalComplexityDto>().ReverseMap();
        CreateMap<PsychologicalComplexity, ComboboxDto>();
    }
}
