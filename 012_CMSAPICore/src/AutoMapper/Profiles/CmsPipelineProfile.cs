/*
 * Maps pipelines both ways against their full DTO and the shared SimpleDto. It relies entirely on
 * AutoMapper's name-based matching, with no custom member rules.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class CmsPipelineProfile : Profile
    {
        public CmsPipelineProfile()
        {
            CreateMap<CmsPipelineDto, CmsPipeline>();
            CreateMap<CmsPipeline, CmsPipelineDto>();
            CreateMap<CmsPipeline, SimpleDto>();
            CreateMap<SimpleDto, CmsPipeline>();
        }
    }
}
