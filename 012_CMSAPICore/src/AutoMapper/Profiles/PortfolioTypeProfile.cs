/*
 * Configures AutoMapper conversions between portfolio type entities and their plain, view and
 * SimpleDto forms. Maps toward the DTOs prefer the group object's URL, flatten related objects to
 * their ids, turn flags into YesNo values and shift CreatedOn to local time; the maps back to the
 * entity use name matching only.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class PortfolioTypeProfile : Profile
{
    public PortfolioTypeProfile()
    {
        // When a group object is attached, its URL replaces the type's own Url, so a type with
        // both shows the group's URL.
        CreateMap<PortfolioType, PortfolioTypeDto>().ForMember(d => d.Url, opt =>
            opt.MapFrom(s =>
                s.GroupObject != null ? s.GroupObject.Url : s.Url
                )
        );
        CreateMap<PortfolioTypeDto, PortfolioType>();
        CreateMap<PortfolioType, PortfolioTypeViewDto>().ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
            .ForMember(q => q.PortfolioTypePhotos, opt => opt.Ignore())
            .ForMember(d => d.IsPreventNavigationToPageEnum, o => o.MapFrom(s => s.IsPreventNavigationToPage ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.IsUseInBreadCrumbFormationEnum, o => o.MapFrom(s => s.IsUseInBreadCrumbFormation ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.IsUseInLinkFormationEnum, o => o.MapFrom(s => s.IsUseInLinkFormation ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.Url, opt =>
            opt.MapFrom(s =>
                s.GroupObject != null ? s.GroupObject.Url : s.Url
                ))
            .ForMember(d => d.SiteNetworkId, opt =>
            {
                // If the related object is null, this member is skipped, so the DTO keeps its
                // default id instead of throwing on the dereference.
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
            .ForMember(q => q.Photos, opt => opt.Ignore())
            .ForMember(q => q.ParentSite, opt => opt.Ignore());

        // Maps back by matching names only; none of the custom rules above apply in this
        // direction.
        CreateMap<PortfolioTypeViewDto, PortfolioType>();
        CreateMap<PortfolioType, SimpleDto>();
    }
}
