/*
 * Registers a two-way AutoMapper map between PortfolioVideo and PortfolioVideoDto, relying only on
 * matching member names.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class PortfolioVideoProfile : Profile
    {
        public PortfolioVideoProfile()
        {
            CreateMap<PortfolioVideo, PortfolioVideoDto>();
            CreateMap<PortfolioVideoDto, PortfolioVideo>();
        }
    }
}
