using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DriverReadinessStatusProfile : Profile
{
    public DriverReadinessStatusProfile()
    {
        CreateMap<DriverReadinessStatus, DriverReadinessStatusDto>();
        CreateMap<DriverReadinessStatus, DriverReadinessStatusSimpleDto>();
        // No reverse map: it would build the colour from the flattened name fields.
        CreateMap<DriverReadinessStatusDto, DriverReadinessStatus>()
            .ForMember(d => d.ColorId, o => o.Ignore());
        CreateMap<DriverReadinessStatus, ComboboxDto>();
        CreateMap<SimpleDto, DriverReadinessStatus>();
    }
}
