using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PartStatusProfile : Profile
{
    public PartStatusProfile()
    {
        CreateMap<PartStatus, PartStatusDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<PartStatusDto, PartStatus>();
        CreateMap<PartStatus, ComboboxDto>();
    }
}
