/*
 * Maps SEO sub-cluster entities to SimpleDto and back, pairing members that share names.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class BackSeoSubClusterProfile : Profile
{
    public BackSeoSubClusterProfile()
    {
        CreateMap<BackSeoSubCluster, SimpleDto>();
        CreateMap<SimpleDto, BackSeoSubCluster>();
    }
}
