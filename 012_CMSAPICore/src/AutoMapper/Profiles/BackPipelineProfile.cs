/*
 * Converts pipeline entities to SimpleDto and back, with AutoMapper matching same-named members.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class BackPipelineProfile : Profile
{
    public BackPipelineProfile()
    {
        CreateMap<BackPipeline, SimpleDto>();
        CreateMap<SimpleDto, BackPipeline>();
    }
}
