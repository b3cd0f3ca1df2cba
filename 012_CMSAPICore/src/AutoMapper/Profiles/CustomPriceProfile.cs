/*
 * Maps custom prices to and from their DTO in both directions, with all members matched by name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class CustomPriceProfile : Profile
    {
        public CustomPriceProfile()
        {
            CreateMap<CustomPrice, CustomPriceDto>();
            CreateMap<CustomPriceDto, CustomPrice>();
        }
    }
}
