using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TimeIntervalsOfRoutesProfile : Profile
{
    public TimeIntervalsOfRoutesProfile()
    {
        // The bounds are times of day; the form sends and shows them as "HH:mm" text.
        CreateMap<TimeIntervalsOfRoutes, TimeIntervalsOfRoutesDto>()
            .ForMember(d => d.StartFrom, o => o.MapFrom(s => s.StartFrom.ToString(@"hh\:mm")))
            .ForMember(d => d.StartTo, o => o.MapFrom(s => s.StartTo.ToString(@"hh\:mm")))
            .ForMember(d => d.StartFromSpan, o => o.MapFrom(s => s.StartFrom))
            .ForMember(d => d.StartToSpan, o => o.MapFrom(s => s.StartTo));
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<TimeIntervalsOfRoutesDto, TimeIntervalsOfRoutes>()
            .ForMember(d => d.StartFrom, o => o.MapFrom(s => string.IsNullOrEmpty(s.StartFrom) ? s.StartFromSpan : TimeSpan.Parse(s.StartFrom)))
            .ForMember(d => d.StartTo, o => o.MapFrom(s => string.IsNullOrEmpty(s.StartTo) ? s.StartToSpan : TimeSpan.Parse(s.StartTo)));
        CreateMap<TimeIntervalsOfRoutes, ComboboxDto>();
    }
}
