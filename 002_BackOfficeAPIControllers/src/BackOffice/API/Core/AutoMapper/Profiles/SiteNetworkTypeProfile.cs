using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SiteNetworkTypeProfile : Profile
{
    public SiteNetworkTypeProfile()
    {
        CreateMap<SiteNetworkType, SiteNetworkTypeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<SiteNetworkTypeDto, SiteNetworkType>();
        CreateMap<SiteNetworkType, ComboboxDto>();
        CreateMap<SimpleDto, SiteNetworkType>();
    }
}
