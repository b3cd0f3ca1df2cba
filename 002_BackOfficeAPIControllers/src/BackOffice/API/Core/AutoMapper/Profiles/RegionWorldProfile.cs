using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RegionWorldProfile : Profile
{
    public RegionWorldProfile()
    {
        CreateMap<RegionWorld, RegionWorldDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<RegionWorldDto, RegionWorld>();
        CreateMap<RegionWorld, ComboboxDto>();
    }
}
