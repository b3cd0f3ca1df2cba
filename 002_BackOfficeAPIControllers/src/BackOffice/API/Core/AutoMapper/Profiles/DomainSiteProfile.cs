using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DomainSiteProfile : Profile
{
    public DomainSiteProfile()
    {
        CreateMap<DomainSite, DomainSiteDto>();
        // The links are set from the chosen domain and site; the read-only ids follow them.
        CreateMap<DomainSiteDto, DomainSite>()
            .ForMember(d => d.DomainId, o => o.Ignore())
            .ForMember(d => d.SiteId, o => o.Ignore());
        CreateMap<SimpleDto, Domain>();
    }
}
