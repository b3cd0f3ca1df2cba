/*
 * Registers AutoMapper maps between the Site entity and its DTOs, flattening the site's town,
 * country and microregion into plain fields on the outgoing side. Members with no ForMember rule
 * are matched by name, and the maps from DTOs back to Site use name matching alone, so the
 * flattened town and country fields have no route back.
 */
using AutoMapper;
using CMS.API.Core.Extensions;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
  public class SiteProfile : Profile
  {
    public SiteProfile()
    {
      // Each value is read through Site.Town, so ProjectCountryEn, for example, comes from
      // Town.Country.NameEn rather than from a member of Site itself.
      CreateMap<Site, SiteDto>()
        .ForMember(q => q.ProjectTown, o => o.MapFrom(site => site.Town.Name))
        .ForMember(q => q.ProjectTownEn, o => o.MapFrom(site => site.Town.NameEn))
        .ForMember(q => q.ProjectCountry, o => o.MapFrom(site => site.Town.Country.Name))
        .ForMember(q => q.ProjectCountryEn, o => o.MapFrom(site => site.Town.Country.NameEn))
        .ForMember(q => q.ProjectTownPrepositional, o => o.MapFrom(site => site.Town.NamePrepositional));

      CreateMap<Site, CheckBoxSiteDto>()
        .ForMember(q => q.Url, o => o.MapFrom(site => site.Url))
        .ForMember(q => q.Id, o => o.MapFrom(site => site.Id))
        .ForMember(q => q.SiteGroupName, o => o.MapFrom(
          site => site.SiteNetwork != null ? site.SiteNetwork.Name : (-2).ToString()));

      CreateMap<SiteDto, Site>();
      CreateMap<SiteContentDto, Site>();
      CreateMap<Site, SiteContentDto>()
        .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
        .ForMember(q => q.TownCountryId, o => o.MapFrom(site => site.Town.Country.Id))
        .ForMember(q => q.MicroregionName, o => o.MapFrom(site => site.Town.Microregion.Name))
        .ForMember(q => q.CityType, o => o.MapFrom(site => site.Town.Type.Name))
        .ForMember(q => q.TownCountryName, o => o.MapFrom(site => site.Town.Country.Name))
        .ForMember(e => e.Photos, o => o.Ignore());

      CreateMap<Site, SiteInSiteGroupDto>()
        .ForMember(m => m.ProjectTown, o => o.MapFrom(s => s.Town.Name))
        .ForMember(m => m.ProjectTownEn, o => o.MapFrom(s => s.Town.NameEn))
        .ForMember(m => m.CountryCode, o => o.MapFrom(s => s.Town.Country.Code))
        .ForMember(m => m.CountryName, o => o.MapFrom(s => s.Town.Country.Name))
        .ForMember(m => m.CountryNameEn, o => o.MapFrom(s => s.Town.Country.NameEn))
        .ForMember(m => m.IsCapitalSite, o => o.MapFrom(s => s.Town.IsCapital))
        .ForMember(m => m.Region, o => o.MapFrom(s => s.Town.Microregion.Name));

      CreateMap<Site, SitemapDto>()
        .ForMember(q => q.SiteId, o => o.MapFrom(s => s.Id));
      
      // Name carries the site URL; the reverse map below has no such rule.
      CreateMap<Site, SimpleDto>()
        .ForMember(m => m.Name, o => o.MapFrom(s => s.Url));

      CreateMap<Site, CitiesOfSitesDto>()
        .ForMember(m => m.SiteId, o => o.MapFrom(s => s.Id))
        .ForMember(m => m.SiteUrl, o => o.MapFrom(s => s.Url))
        .ForMember(m => m.MicroregionName, o => o.MapFrom(s => s.Town.Microregion.Name))
        .ForMember(m => m.MicroregionId, o => o.MapFrom(s => s.Town.Microregion.Id));

      CreateMap<SimpleDto, Site>();
      CreateMap<Site, BaseUrlDto>();
    }
  }
}
