/*
 * Maps custom price groups to and from SimpleDto only. It uses AutoMapper's member-name
 * conventions, with no custom rules.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class CustomPriceGroupProfile : Profile
    {
        public CustomPriceGroupProfile()
        {
            CreateMap<CustomPriceGroup, SimpleDto>();
            CreateMap<SimpleDto, CustomPriceGroup>();
        }
    }
}
