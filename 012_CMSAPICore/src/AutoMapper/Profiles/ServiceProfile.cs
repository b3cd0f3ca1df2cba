/*
 * Configures AutoMapper maps between the Service entity and the DTOs for plain editing, the view
 * form, content transport, short lists and breadcrumb pages. Maps out of the entity turn related
 * objects into their Ids, bool flags into YesNo values and CreatedOn into local time. Maps back
 * into the entity copy matching member names only.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class ServiceProfile : Profile
{
    public ServiceProfile()
    {
        CreateMap<Service, ServiceDto>();
        CreateMap<ServiceDto, Service>();

        // Each of the three bool flags becomes YesNo.Yes when true and YesNo.No when false. Photos
        // and ParentSite stay unset in the resulting DTO.
        CreateMap<Service, ServiceViewDto>() // to DTO from Entity
           .ForMember(q => q.Photos, opt => opt.Ignore()) // igrnore photos, beacaus get it async
           .ForMember(d => d.SiteNetworkId, opt =>
           {
               // Without this check, a Service with no SiteNetwork would throw when its Id is
               // read. With it, SiteNetworkId keeps its default value, and the same holds for
               // GroupObjectId and SiteId below.
               opt.PreCondition(src => src.SiteNetwork != null);
               opt.MapFrom(s => s.SiteNetwork.Id);
           })
           .ForMember(d => d.IsPreventNavigationToPageEnum, o => o.MapFrom(s => s.IsPreventNavigationToPage ? YesNo.Yes : YesNo.No))
           .ForMember(d => d.IsUseInBreadCrumbFormationEnum, o => o.MapFrom(s => s.IsUseInBreadCrumbFormation ? YesNo.Yes : YesNo.No))
           .ForMember(d => d.IsUseInLinkFormationEnum, o => o.MapFrom(s => s.IsUseInLinkFormation ? YesNo.Yes : YesNo.No))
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
           .ForMember(q => q.ParentSite, opt => opt.Ignore()); // igrnore, but doing by ajax

        // Copies matching names only, so the YesNo enum members are not turned back into the bool
        // flags by this map.
        CreateMap<ServiceViewDto, Service>(); // from DTO to entity

        // CreatedOn is converted to local time on the way out, but the reverse map below copies it
        // unchanged.
        CreateMap<Service, TransportToServiceContentDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()));

        CreateMap<TransportToServiceContentDto, Service>();

        // SimpleDto.Name receives the Service's Url rather than its Name, so any list built from
        // this map shows URLs.
        CreateMap<Service, SimpleDto>()
            .ForMember(q => q.Name, opt => opt.MapFrom(src => src.Url));

        // to show Breadcrums
        CreateMap<Service, PageContentDto>()
            .ForMember(q => q.Photos, opt => opt.Ignore()) // igrnore photos, beacaus get it async
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
            .ForMember(d => d.IsPreventNavigationToPageEnum, o => o.MapFrom(s => s.IsPreventNavigationToPage ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.IsUseInBreadCrumbFormationEnum, o => o.MapFrom(s => s.IsUseInBreadCrumbFormation ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.IsUseInLinkFormationEnum, o => o.MapFrom(s => s.IsUseInLinkFormation ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.PageTitle, o => o.MapFrom(s => s.Name));
    }
}
