using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EventFormatProfile : Profile
{
    public EventFormatProfile()
    {
        CreateMap<EventFormat, EventFormatDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<EventFormatDto, EventFormat>();
        CreateMap<EventFormat, ComboboxDto>();
    }
}
