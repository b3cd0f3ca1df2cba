/*
 * Sets up AutoMapper maps between SiteMenu entities and both SiteMenuDto and SimpleDto, in both
 * directions. Only the entity-to-SiteMenuDto map has custom rules.
 */
using System;
using AutoMapper;
using CMS.API.Core.Extensions;
using CMS.API.Core.Models;
using CMS.DTO;


namespace CMS.API.Core.AutoMapper.Profiles
{
    public class SiteMenuProfile : Profile
    {
        public SiteMenuProfile()
        {
            CreateMap<SiteMenuDto, SiteMenu>();

            // Title and Url fall back to the linked Page's Name and Url when the menu's own value
            // is null or empty, or to an empty string if there is no Page. Target is that same
            // title, transliterated and lowercased.
            CreateMap<SiteMenu, SiteMenuDto>()
                .ForMember(m => m.Title, o => o.MapFrom(s => !string.IsNullOrEmpty(s.Title) ? s.Title : s.Page != null ? s.Page.Name : string.Empty))
                .ForMember(m => m.Target, o => o.MapFrom(s => !string.IsNullOrEmpty(s.Title) ? s.Title.Translit().ToLower() : s.Page != null ? s.Page.Name.Translit().ToLower() : string.Empty))
                .ForMember(m => m.Url, o => o.MapFrom(s => !string.IsNullOrEmpty(s.Url) ? s.Url : s.Page != null ? s.Page.Url : string.Empty));

            CreateMap<SimpleDto, SiteMenu>();
            CreateMap<SiteMenu, SimpleDto>();
        }
    }
}
