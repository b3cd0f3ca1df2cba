using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportBrandingStatusProfile : Profile
{
    public TransportBrandingStatusProfile()
    {
        CreateMap<TransportBrandingStatus, TransportBrandingStatusDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<TransportBrandingStatusDto, TransportBrandingStatus>();
        CreateMap<TransportBrandingStatus, ComboboxDto>();
    }
}
