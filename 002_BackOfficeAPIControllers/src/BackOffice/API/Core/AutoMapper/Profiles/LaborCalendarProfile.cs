using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LaborCalendarProfile : Profile
{
    public LaborCalendarProfile()
    {
        CreateMap<LaborCalendar, LaborCalendarDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<LaborCalendarDto, LaborCalendar>()
            .ForMember(e => e.CountryId, o => o.Ignore())
            .ForMember(e => e.TypeOfWorkingDayId, o => o.Ignore());
    }
}
