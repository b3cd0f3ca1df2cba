using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SiteNetworkProfile : Profile
{
    public SiteNetworkProfile()
    {
        CreateMap<SiteNetwork, SiteNetworkDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<SiteNetworkDto, SiteNetwork>();
        CreateMap<SiteNetwork, ComboboxDto>();
    }
}
