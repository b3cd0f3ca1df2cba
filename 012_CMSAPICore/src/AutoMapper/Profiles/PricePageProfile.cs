/*
 * Registers a two-way AutoMapper map between PricePage and PricePageDto, using only name-matching
 * conventions.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO.PricePage;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class PricePageProfile : Profile
    {
        public PricePageProfile()
        {
            CreateMap<PricePage, PricePageDto>();
            CreateMap<PricePageDto, PricePage>();
        }
    }
}
