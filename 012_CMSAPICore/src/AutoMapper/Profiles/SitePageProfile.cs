/*
 * Maps site pages, their per-culture records and their tree-node form. The page maps use the same
 * parent and group-object URL rules as portfolios. The culture map pulls names, flags and dates
 * from the owning SitePage. The tree map builds nodes with string ids, a parent id and fixed
 * display state.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;
using Common.Enums;

namespace CMS.API.Core.AutoMapper.Profiles;

public class SitePageProfile : Profile
{
    public SitePageProfile()
    {
        CreateMap<SitePage, SitePageDto>()
            .ForMember(d => d.PortfolioTypePageUrl, o => { o.MapFrom(s => s.Parent != null ? s.Parent.Url : string.Empty); })
            .ForMember(d => d.Url, opt => opt.MapFrom(s => s.GroupObject != null ? s.GroupObject.Url : s.Url));

        // A PortfolioDto can fill a SitePage using the same URL rules, with both photo collections
        // left unset.
        CreateMap<PortfolioDto, SitePage>()
            .ForMember(d => d.PortfolioTypePageUrl, o => { o.MapFrom(s => s.Parent != null ? s.Parent.Url : string.Empty); })
            .ForMember(d => d.Url, opt => opt.MapFrom(s => s.GroupObject != null ? s.GroupObject.Url : s.Url))
            .ForMember(q => q.Photos, p =>
            {
                p.Ignore();
            })
            .ForMember(q => q.PortfolioPhotos, p =>
            {
                p.Ignore();
            });
        // CreatedOn and UpdatedOn have only preconditions, so they map by convention and only when
        // the SitePage's own value is non-null. Each flag becomes a YesNo value.
        CreateMap<CultureSitePage, CultureSitePageDto>()
            .ForMember(d => d.SitePageName, o => o.MapFrom(s => s.SitePage.Name))
            .ForMember(d => d.ParentPages,
                o =>
                {
                    // PortfolioFormatter.ResolveParentsName builds ParentPages only for pages with
                    // a parent; top-level pages leave it at its default.
                    o.PreCondition(s => s.SitePage.Parent != null);
                    o.MapFrom(s => PortfolioFormatter.ResolveParentsName(s.SitePage));
                })
            .ForMember(d => d.CreatedOn, o => o.PreCondition(s => s.SitePage.CreatedOn != null))
            .ForMember(d => d.UpdatedOn, o => o.PreCondition(s => s.SitePage.UpdatedOn != null))
            .ForMember(d => d.IsPreventNavigationToPageEnum, o => o.MapFrom(s => s.SitePage.IsPreventNavigationToPage ? CMS.Common.Enums.YesNo.Yes : CMS.Common.Enums.YesNo.No))
            .ForMember(d => d.IsUseInBreadCrumbFormationEnum, o => o.MapFrom(s => s.SitePage.IsUseInBreadCrumbFormation ? CMS.Common.Enums.YesNo.Yes : CMS.Common.Enums.YesNo.No))
            .ForMember(d => d.IsUseInLinkFormationEnum, o => o.MapFrom(s => s.SitePage.IsUseInLinkFormation ? CMS.Common.Enums.YesNo.Yes : CMS.Common.Enums.YesNo.No))
            .ForMember(d => d.IsPreventChildOperationsEnum, o => o.MapFrom(s => s.SitePage.IsPreventChildOperations ? CMS.Common.Enums.YesNo.Yes : CMS.Common.Enums.YesNo.No))
            .ForMember(q => q.ParentSite, p => { p.Ignore(); });
        CreateMap<CultureSitePageDto, CultureSitePage>();

        CreateMap<SitePage, SitePageTreeDto>();

        // Through IncludeMembers, members not set below can also be filled from the
        // CultureSitePage that FirstCultureSitePageByLanguage returns for English.
        CreateMap<SitePage, TreeNodeDto>()
           .ForMember(d => d.Title, o =>
           {
               o.MapFrom(s => s.Name);

           })
           .ForMember(d => d.Id, o =>
           {
               o.MapFrom(s => s.Id.ToString());
           })
           .ForMember(d => d.PId, o =>
           {
               // Root pages get a null PId; other pages get the parent's Id as a string.
               o.MapFrom(s => s.Parent != null ? s.Parent.Id.ToString() : null);
           })
           .ForMember(d => d.IsParent, o =>
           {
               o.MapFrom(s => s.IsParent);
           })
           .ForMember(d => d.IsOpen, o =>
           {
               // Every node starts closed and shown, whatever the page's state.
               o.MapFrom(s => false);
           })
           .ForMember(d => d.IsShow, o =>
           {
               o.MapFrom(s => true);
           })
           .ForMember(d => d.Opened, o =>
           {
               o.MapFrom(s => false);
           })
       .IncludeMembers(s => s.CultureSitePages.FirstCultureSitePageByLanguage(Language.English));


    }
}
