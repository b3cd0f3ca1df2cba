using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BrandProfile : Profile
{
    public BrandProfile()
    {
        CreateMap<Brand, BrandDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<BrandDto, Brand>();
        CreateMap<Brand, ComboboxDto>();
    }
}
