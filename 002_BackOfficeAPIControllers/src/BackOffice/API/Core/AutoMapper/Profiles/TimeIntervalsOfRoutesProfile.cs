using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TimeIntervalsOfRoutesProfile : Profile
{
    public TimeIntervalsOfRoutesProfile()
    {
        CreateMap<TimeIntervalsOfRoutes, TimeIntervalsOfRoutesDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<TimeIntervalsOfRoutesDto, TimeIntervalsOfRoutes>();
        CreateMap<TimeIntervalsOfRoutes, ComboboxDto>();
    }
}
