using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EventFocusProfile : Profile
{
    public EventFocusProfile()
    {
        CreateMap<EventFocus, EventFocusDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<EventFocusDto, EventFocus>();
        CreateMap<EventFocus, ComboboxDto>();
    }
}
