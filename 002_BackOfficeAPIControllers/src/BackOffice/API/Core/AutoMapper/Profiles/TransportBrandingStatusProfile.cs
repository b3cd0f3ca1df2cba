using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportBrandingStatusProfile : Profile
{
    public TransportBrandingStatusProfile()
    {
        CreateMap<TransportBrandingStatus, TransportBrandingStatusDto>().ReverseMap();
        CreateMap<TransportBrandingStatus, ComboboxDto>();
    }
}
