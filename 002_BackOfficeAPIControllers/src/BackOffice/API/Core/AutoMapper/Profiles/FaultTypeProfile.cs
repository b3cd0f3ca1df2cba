using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FaultTypeProfile : Profile
{
    public FaultTypeProfile()
    {
        CreateMap<FaultType, FaultTypeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<FaultTypeDto, FaultType>();
        CreateMap<FaultType, ComboboxDto>();
    }
}
