using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Incidents: the card as a task's card with its incident area (mapped in OperationsDictionaryProfile); the card's id travels as text, and its Result is the
/// incident's result (the task's text result is the card's TicketDto.Result).
/// </summary>
public class IncidentTicketProfile : Profile
{
    public IncidentTicketProfile()
    {
        CreateMap<Department, DepartmentShortDto>();
        CreateMap<IncidentTicket, IncidentTicketDto>()
            .IncludeBase<Ticket, TicketDto>()
            .ForMember(d => d.Id, o => o.MapFrom(s => s.Id.ToString()))
            .ForMember(d => d.Result, o => o.Ignore());
        CreateMap<IncidentTicketDto, IncidentTicket>()
            .IncludeBase<TicketDto, Ticket>()
            .ForMember(d => d.Id, o => o.MapFrom(s => string.IsNullOrEmpty(s.Id) ? 0 : int.Parse(s.Id)))
            .ForMember(d => d.Result, o => o.MapFrom(s => ((TicketDto)s).Result));
        CreateMap<IncidentTicket, TicketAllForGridDto>()
            .IncludeBase<Ticket, TicketAllForGridDto>()
            .ForMember(d => d.IncidentRoutingName, o => o.MapFrom(s => s.IncidentRouting == null ? string.Empty : s.IncidentRouting.Name));
    }
}
