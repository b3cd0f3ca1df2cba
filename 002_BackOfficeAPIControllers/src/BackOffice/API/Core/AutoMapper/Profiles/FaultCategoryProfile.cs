using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FaultCategoryProfile : Profile
{
    public FaultCategoryProfile()
    {
        CreateMap<FaultCategory, FaultCategoryDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<FaultCategoryDto, FaultCategory>();
        CreateMap<FaultCategory, ComboboxDto>();
        CreateMap<SimpleDto, FaultCategory>();
    }
}
