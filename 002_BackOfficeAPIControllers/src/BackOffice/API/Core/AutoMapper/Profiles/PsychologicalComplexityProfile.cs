using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PsychologicalComplexityProfile : Profile
{
    public PsychologicalComplexityProfile()
    {
        CreateMap<PsychologicalComplexity, PsychologicalComplexityDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<PsychologicalComplexityDto, PsychologicalComplexity>();
        CreateMap<PsychologicalComplexity, ComboboxDto>();
        CreateMap<PsychologicalComplexity, PsychologicalComplexityForComboBoxDto>();
    }
}
