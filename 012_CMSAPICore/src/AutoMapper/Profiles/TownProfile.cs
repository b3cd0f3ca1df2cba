/*
 * Maps towns to and from their DTO and SimpleDto. The SimpleDto's display name depends on whether
 * the town has a microregion.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class TownProfile : Profile
    {
        public TownProfile()
        {
            CreateMap<Town, TownDto>();
            CreateMap<TownDto, Town>();

            CreateMap<Town, SimpleDto>()
                .ForMember(m => m.Name, o => o.MapFrom(s => s.Microregion != null ? s.CityWithRegion : s.Name));
                
            CreateMap<SimpleDto, Town>();
        }
    }
}
