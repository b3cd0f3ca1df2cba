using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SeoSubClusterProfile : Profile
{
    public SeoSubClusterProfile()
    {
        CreateMap<SeoSubCluster, SeoSubClusterDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<SeoSubClusterDto, SeoSubCluster>();
        CreateMap<SeoSubCluster, ComboboxDto>();
    }
}
