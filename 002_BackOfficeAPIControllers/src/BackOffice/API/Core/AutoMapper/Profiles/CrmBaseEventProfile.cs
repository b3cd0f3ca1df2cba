using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CrmBaseEventProfile : Profile
{
    public CrmBaseEventProfile()
    {
        // The grid shows the kind of event by its caption ("Звонок", "Встреча" ...).
        CreateMap<CrmBaseEvent, CrmBaseEventForGridDto>()
            .ForMember(d => d.EventType, o => o.MapFrom(s => s.EventType.GetDescription()));
    }
}
