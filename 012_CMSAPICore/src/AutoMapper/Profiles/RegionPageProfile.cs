/*
 * Configures AutoMapper conversions between region pages and RegionPageDto. Toward the DTO, the
 * parent page id becomes the group object id, flags become YesNo values and CreatedOn moves to
 * local time. Site network details come from the page's own network or, failing that, its site's
 * network; the reverse map uses names only.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class RegionPageProfile : Profile
    {
        public RegionPageProfile()
        {
            CreateMap<RegionPage, RegionPageDto>().ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
                .ForMember(d => d.GroupObjectId, o => o.MapFrom(s => s.ParentPageId))
                .ForMember(d => d.IsPreventNavigationToPageEnum, o => o.MapFrom(s => s.IsPreventNavigationToPage ? YesNo.Yes : YesNo.No))
                .ForMember(d => d.IsUseInBreadCrumbFormationEnum, o => o.MapFrom(s => s.IsUseInBreadCrumbFormation ? YesNo.Yes : YesNo.No))
                .ForMember(d => d.IsUseInLinkFormationEnum, o => o.MapFrom(s => s.IsUseInLinkFormation ? YesNo.Yes : YesNo.No))
                .ForMember(d => d.SiteNetworkName, opt =>
               {
                   // Runs only when some network is reachable, and the page's own network takes
                   // priority over the site's; the empty-string branch is not reached while this
                   // condition holds.
                   opt.PreCondition(src => (src.Site != null && src.Site.SiteNetwork != null) || src.SiteNetwork != null);
                   opt.MapFrom(s => s.SiteNetwork != null ? s.SiteNetwork.Name : s.Site != null && s.Site.SiteNetwork != null ? s.Site.SiteNetwork.Name : string.Empty);
               })
                .ForMember(d => d.SiteNetworkEntityUrl, opt =>
                 {
                     opt.PreCondition(src => (src.Site != null && src.Site.SiteNetwork != null) || src.SiteNetwork != null);
                     opt.MapFrom(s => s.SiteNetwork != null ? s.SiteNetwork.EntityUrl : s.Site != null && s.Site.SiteNetwork != null ? s.Site.SiteNetwork.EntityUrl : string.Empty);
                 })
              .ForMember(d => d.SiteNetworkId, opt =>
              {
                  opt.PreCondition(src => (src.Site != null && src.Site.SiteNetwork != null) || src.SiteNetwork != null);

                  // Same fallback for the id: a page with no SiteNetwork but a Site whose network
                  // has Id 7 maps to 7. Photos are not filled by this map.
                  opt.MapFrom(s => s.SiteNetwork != null ? s.SiteNetwork.Id : s.Site != null && s.Site.SiteNetwork != null ? s.Site.SiteNetwork.Id : 0);
              })
                    .ForMember(e => e.Photos, o => o.Ignore());
            CreateMap<RegionPageDto, RegionPage>();
        }
    }
}
