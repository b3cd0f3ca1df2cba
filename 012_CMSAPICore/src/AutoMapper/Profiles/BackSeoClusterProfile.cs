/*
 * Maps SEO cluster entities to SimpleDto and back, pairing members that share names.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class BackSeoClusterProfile : Profile
{
    public BackSeoClusterProfile()
    {
        CreateMap<BackSeoCluster, SimpleDto>();
        CreateMap<SimpleDto, BackSeoCluster>();
    }
}
