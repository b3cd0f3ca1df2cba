/*
 * Converts pipeline status entities to SimpleDto and back, with AutoMapper matching same-named
 * members.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class BackPipelineStatusProfile : Profile
{
    public BackPipelineStatusProfile()
    {
        CreateMap<BackPipelineStatus, SimpleDto>();
        CreateMap<SimpleDto, BackPipelineStatus>();
    }
}
