/*
 * Maps transport model site data to and from its DTO and SimpleDto. The DTO carries only ids. The
 * map into the entity copies each id and builds a stub Site, SiteNetwork or TransportModel holding
 * just that Id, and only when the id is positive.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class TransportModelSiteDataProfile : Profile
{
    public TransportModelSiteDataProfile()
    {
        CreateMap<SimpleDto, TransportModelSiteData>();
        CreateMap<TransportModelSiteData, SimpleDto>();

        CreateMap<TransportModelSiteDataDto, TransportModelSiteData>()
            .ForMember(dest => dest.SiteId, opt =>
            {
                // SiteId is nullable, so a null id makes the lifted comparison false and the
                // member is skipped, the same as 0 or a negative value.
                opt.PreCondition(src => src.SiteId > 0);
            })
            .ForMember(dest => dest.SiteNetworkId, opt =>
            {
                opt.PreCondition(src => src.SiteNetworkId > 0);
            })
            .ForMember(dest => dest.TransportModelId, opt =>
            {
                opt.PreCondition(src => src.TransportModelId > 0);
            })
            .ForMember(dest => dest.Site, opt =>
            {
                opt.PreCondition(src => src.SiteId > 0);
                // The stub Site carries only Id; no other Site data is filled. For example, SiteId
                // 5 yields a Site with Id 5, while a null SiteId leaves Site unset.
                opt.MapFrom(src => new Site
                {
                    Id = src.SiteId.Value
                });
            })
            .ForMember(dest => dest.SiteNetwork, opt =>
            {
                opt.PreCondition(src => src.SiteNetworkId > 0);
                opt.MapFrom(src => new SiteNetwork
                {
                    Id = src.SiteNetworkId.Value
                });
            })
            .ForMember(dest => dest.TransportModel, opt =>
            {
                // TransportModelId is used without .Value, so the precondition only excludes zero
                // or negative ids.
                opt.PreCondition(src => src.TransportModelId > 0);
                opt.MapFrom(src => new TransportModel
                {
                    Id = src.TransportModelId
                });
            });

        CreateMap<TransportModelSiteData, TransportModelSiteDataDto>();
    }
}
