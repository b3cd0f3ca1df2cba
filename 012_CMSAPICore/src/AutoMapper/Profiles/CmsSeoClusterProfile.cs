/*
 * Maps SEO clusters to and from their DTO and SimpleDto in both directions. It uses only
 * AutoMapper's convention matching by member name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class CmsSeoClusterProfile : Profile
    {
        public CmsSeoClusterProfile()
        {
            CreateMap<CmsSeoCluster, CmsSeoClusterDto>();
            CreateMap<CmsSeoClusterDto, CmsSeoCluster>();
            CreateMap<CmsSeoCluster, SimpleDto>();
            CreateMap<SimpleDto, CmsSeoCluster>();
        }
    }
}
