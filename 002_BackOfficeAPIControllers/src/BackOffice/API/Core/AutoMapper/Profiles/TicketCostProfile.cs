/*
 * Flattens each cost record's task into display strings for the grid. Every member that reads the
 * task checks it for null first. A missing task gives an empty string, zero minutes, or the word
 * for no. Names are joined with comma and space, linked tasks with HTML line breaks, and the three
 * forecast TimeSpans become whole minutes.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A cost record as a row of the labour costs grid: who spent how many minutes on which task, with the task's people,
/// projects, forecasts (in minutes) and links.
/// </summary>
public class TicketCostProfile : Profile
{
    public TicketCostProfile()
    {
        // The int cast truncates, so a forecast of 1 h 30 min 40 s gives 90. TicketNeedTesting is
        // the word for no both when no testing is needed and when there is no task. The template
        // name and URL are empty strings unless both the task and its template are present.
        CreateMap<TicketCost, TicketCostForGridDto>()
            .ForMember(d => d.TicketNeedTesting, o => o.MapFrom(s => s.Ticket != null && s.Ticket.NeedTesting ? "Да" : "Нет"))
            .ForMember(d => d.Observers, o => o.MapFrom(s => s.Ticket == null ? string.Empty : string.Join(", ", s.Ticket.Observers.Select(e => e.Initials))))
            .ForMember(d => d.TicketProjectsName, o => o.MapFrom(s => s.Ticket == null ? string.Empty : string.Join(", ", s.Ticket.TicketProjects.Select(p => p.Name))))
            .ForMember(d => d.TicketProjectGroupName, o => o.MapFrom(s => s.Ticket == null ? string.Empty
                : s.Ticket.TicketProjects.JoinNames(p => p.TicketProjectGroup)))
            .ForMember(d => d.TicketProjectTypeName, o => o.MapFrom(s => s.Ticket == null ? string.Empty
                : s.Ticket.TicketProjects.JoinNames(p => p.TicketProjectType)))
            .ForMember(d => d.InitiatorForecastCosts, o => o.MapFrom(s => s.Ticket == null ? 0 : (int)s.Ticket.InitiatorForecastCosts.TotalMinutes))
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => s.Ticket == null ? 0 : (int)s.Ticket.ContractorForecastCosts.TotalMinutes))
            .ForMember(d => d.ForecastUntilEndTicketCosts, o => o.MapFrom(s => s.Ticket == null ? 0 : (int)s.Ticket.ForecastUntilEndTicketCosts.TotalMinutes))
            .ForMember(d => d.PreviousTickets, o => o.MapFrom(s => s.Ticket == null ? string.Empty : string.Join("<br/>", s.Ticket.PreviousTickets.Select(t => t.EntityLink))))
            .ForMember(d => d.FutureTickets, o => o.MapFrom(s => s.Ticket == null ? string.Empty : string.Join("<br/>", s.Ticket.FutureTickets.Select(t => t.EntityLink))))
            .ForMember(d => d.Template, o => o.MapFrom(s => s.Ticket != null && s.Ticket.Template != null ? s.Ticket.Template.Name : string.Empty))
            .ForMember(d => d.TemplateEntityUrl, o => o.MapFrom(s => s.Ticket != null && s.Ticket.Template != null ? s.Ticket.Template.EntityUrl : string.Empty));
    }
}
