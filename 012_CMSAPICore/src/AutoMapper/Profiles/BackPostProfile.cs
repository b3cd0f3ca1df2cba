/*
 * Maps post entities to the shared SimpleDto and back in both directions.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class BackPostProfile : Profile
{
    public BackPostProfile()
    {
        CreateMap<BackPost, SimpleDto>();
        CreateMap<SimpleDto, BackPost>();
    }
}
