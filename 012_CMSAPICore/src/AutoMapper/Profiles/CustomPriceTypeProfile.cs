/*
 * Maps custom price types to and from their DTO in both directions, matching members purely by
 * name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class CustomPriceTypeProfile : Profile
    {
        public CustomPriceTypeProfile()
        {
            CreateMap<CustomPriceType, CustomPriceTypeDto>();
            CreateMap<CustomPriceTypeDto, CustomPriceType>();
        }
    }
}
