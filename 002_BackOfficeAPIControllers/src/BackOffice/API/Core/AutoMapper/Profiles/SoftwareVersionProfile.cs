using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SoftwareVersionProfile : Profile
{
    public SoftwareVersionProfile()
    {
        CreateMap<SoftwareVersion, SoftwareVersionDto>()
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.EntityUrl));
        // The author and creation time are set by the controller, not taken from the client.
        CreateMap<SoftwareVersionDto, SoftwareVersion>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.OwnSoftware, o => o.MapFrom(s => s.OwnSoftware.ToModel<OwnSoftware>()));
        CreateMap<SoftwareVersion, ComboboxDto>();
    }
}
