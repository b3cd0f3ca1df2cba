/*
 * Maps Portfolio to its edit and view DTOs. The view map turns flags into Yes/No enums, reduces
 * related objects to their ids and names, and leaves ParentSite and both photo collections unset.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class PortfolioProfile : Profile
{
    public PortfolioProfile()
    {
        // PortfolioTypePageUrl is the parent's Url, or an empty string rather than null when there
        // is no parent. Url prefers the group object's Url, so a GroupObject.Url of "/g" wins over
        // the portfolio's own "/p".
        CreateMap<Portfolio, PortfolioDto>()
            .ForMember(d => d.PortfolioTypePageUrl, o => { o.MapFrom(s => s.Parent != null ? s.Parent.Url : string.Empty); })
            .ForMember(d => d.Url, opt => opt.MapFrom(s => s.GroupObject != null ? s.GroupObject.Url : s.Url));
        CreateMap<PortfolioDto, Portfolio>();
        // Url follows the same group-object rule and CreatedOn goes through ToLocalTime. Each
        // boolean flag becomes YesNo.Yes when true and YesNo.No when false.
        CreateMap<Portfolio, PortfolioViewDto>()
            .ForMember(d => d.Url, opt => opt.MapFrom(s => s.GroupObject != null ? s.GroupObject.Url : s.Url))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
            .ForMember(d => d.PortfolioTypeName,
                o =>
                {
                    o.PreCondition(s => s.Parent != null);
                    o.MapFrom(s => s.Parent.Name);
                })
            .ForMember(d => d.IsPreventNavigationToPageEnum, o => o.MapFrom(s => s.IsPreventNavigationToPage ? CMS.Common.Enums.YesNo.Yes : CMS.Common.Enums.YesNo.No))
            .ForMember(d => d.IsUseInBreadCrumbFormationEnum, o => o.MapFrom(s => s.IsUseInBreadCrumbFormation ? CMS.Common.Enums.YesNo.Yes : CMS.Common.Enums.YesNo.No))
            .ForMember(d => d.IsUseInLinkFormationEnum, o => o.MapFrom(s => s.IsUseInLinkFormation ? CMS.Common.Enums.YesNo.Yes : CMS.Common.Enums.YesNo.No))
            .ForMember(q => q.ParentSite, p => { p.Ignore(); })
            .ForMember(d => d.SiteNetworkId, opt =>
            {
                opt.PreCondition(src => src.SiteNetwork != null);
                opt.MapFrom(s => s.SiteNetwork.Id);
            })
            .ForMember(d => d.GroupObjectId, opt =>
            {
                opt.PreCondition(src => src.GroupObject != null);
                opt.MapFrom(s => s.GroupObject.Id);
            })
            .ForMember(d => d.SiteId, opt =>
            {
                opt.PreCondition(src => src.Site != null);
                opt.MapFrom(s => s.Site.Id);
            })
            .ForMember(q => q.Photos, p =>
            {
                // Photos and PortfolioPhotos are ignored, so a mapped view DTO leaves them at
                // their defaults.
                p.Ignore();
            })
             .ForMember(q => q.PortfolioPhotos, p =>
             {
                 p.Ignore();
             });
        CreateMap<PortfolioViewDto, Portfolio>();
        // A SimpleDto fills a Portfolio through same-named members only.
        CreateMap<SimpleDto, Portfolio>();
    }
}
