/*
 * Defines how autopark category entities convert to and from their DTOs: a plain two-way map, a
 * richer view DTO, a SimpleDto and a page-content DTO. The view and page-content maps share the
 * same rules. Photos are skipped, the creation time is shifted to local time, and three boolean
 * flags become YesNo values.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class AutoparkCategoryProfile : Profile
{
    public AutoparkCategoryProfile()
    {
        CreateMap<AutoparkCategory, AutoparkCategoryDto>();
        // Clusters is ignored, so mapping a DTO onto an existing entity leaves that entity's
        // cluster collection as it was.
        CreateMap<AutoparkCategoryDto, AutoparkCategory>()
            .ForMember(q => q.Clusters,
                p => p.Ignore());

        CreateMap<AutoparkCategory, AutoparkCategoryViewDto>()
            .ForMember(q => q.Photos,
                p => p.Ignore())
            .ForMember(d => d.CreatedOn,
                o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
            .ForMember(d => d.IsPreventNavigationToPageEnum,
                o => o.MapFrom(s => s.IsPreventNavigationToPage ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.IsUseInBreadCrumbFormationEnum,
                o => o.MapFrom(s => s.IsUseInBreadCrumbFormation ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.IsUseInLinkFormationEnum,
                o => o.MapFrom(s => s.IsUseInLinkFormation ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.SiteNetworkId,
                opt =>
                {
                    // When SiteNetwork is null, this member is not mapped and SiteNetworkId keeps
                    // its prior value. GroupObject and Site below use the same guard.
                    opt.PreCondition(src => src.SiteNetwork is not null);
                    opt.MapFrom(s => s.SiteNetwork.Id);
                })
            .ForMember(d => d.GroupObjectId,
                opt =>
                {
                    opt.PreCondition(src => src.GroupObject is not null);
                    opt.MapFrom(s => s.GroupObject.Id);
                })
            .ForMember(d => d.SiteId,
                opt =>
                {
                    opt.PreCondition(src => src.Site is not null);
                    opt.MapFrom(s => s.Site.Id);
                })
            .ForMember(q => q.ParentSite,
                p => p.Ignore());

        CreateMap<AutoparkCategoryViewDto, AutoparkCategory>();

        CreateMap<AutoparkCategory, SimpleDto>();
        CreateMap<AutoparkCategory, PageContentDto>()
            .ForMember(q => q.Photos,
                p => p.Ignore())
            .ForMember(d => d.CreatedOn,
                o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
            .ForMember(d => d.IsPreventNavigationToPageEnum,
                o => o.MapFrom(s => s.IsPreventNavigationToPage ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.IsUseInBreadCrumbFormationEnum,
                o => o.MapFrom(s => s.IsUseInBreadCrumbFormation ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.IsUseInLinkFormationEnum,
                o => o.MapFrom(s => s.IsUseInLinkFormation ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.PageTitle,
                o => o.MapFrom(s => s.Name));
    }
}
