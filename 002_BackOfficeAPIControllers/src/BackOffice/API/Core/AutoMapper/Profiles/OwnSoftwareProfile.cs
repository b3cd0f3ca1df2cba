using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class OwnSoftwareProfile : Profile
{
    public OwnSoftwareProfile()
    {
        CreateMap<OwnSoftware, OwnSoftwareDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<OwnSoftwareDto, OwnSoftware>();
        CreateMap<OwnSoftware, ComboboxDto>();
    }
}
