using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RealEstateTypeProfile : Profile
{
    public RealEstateTypeProfile()
    {
        CreateMap<RealEstateType, RealEstateTypeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<RealEstateTypeDto, RealEstateType>();
        CreateMap<RealEstateType, ComboboxDto>();
        CreateMap<SimpleDto, RealEstateType>();
    }
}
