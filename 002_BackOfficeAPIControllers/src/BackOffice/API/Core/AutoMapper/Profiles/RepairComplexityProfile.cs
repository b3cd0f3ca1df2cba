using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RepairComplexityProfile : Profile
{
    public RepairComplexityProfile()
    {
        CreateMap<RepairComplexity, RepairComplexityDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<RepairComplexityDto, RepairComplexity>();
        CreateMap<RepairComplexity, ComboboxDto>();
    }
}
