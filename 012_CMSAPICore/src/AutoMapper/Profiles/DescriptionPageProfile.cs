/*
 * Maps description pages both ways against their full DTO and the shared SimpleDto. It uses
 * AutoMapper's name conventions and no custom member rules.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class DescriptionPageProfile : Profile
    {
        public DescriptionPageProfile()
        {
            CreateMap<DescriptionPageDto, DescriptionPage>();
            CreateMap<DescriptionPage, DescriptionPageDto>();
            CreateMap<DescriptionPage, SimpleDto>();
            CreateMap<DescriptionPage, SimpleDto>();
            CreateMap<SimpleDto, DescriptionPage>();
        }
    }
}
