/*
 * Maps ticket projects to a card DTO, a grid row and short forms, and maps the card back to an
 * entity. Counts on the card and the row are computed from the project's loaded Tickets,
 * TicketTemplates and Reminders. The reverse map rebuilds people through the Employee helper and
 * other references through ToModel. It ignores every child collection, so mapping onto an existing
 * project leaves those collections as they were. The grid row flattens people lists into
 * comma-separated initials.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Ticket projects: the card, the grid row with its counts and people, and the short form of the lists.
/// </summary>
public class TicketProjectProfile : Profile
{
    public TicketProjectProfile()
    {
        CreateMap<TicketProject, TicketProjectDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.TicketProject))
            .ForMember(d => d.ActiveTicketsCount, o => o.MapFrom(s => s.Tickets.Count(t => t.PipelineStatus == null || !t.PipelineStatus.IsEnd)))
            .ForMember(d => d.EndedTicketsCount, o => o.MapFrom(s => s.Tickets.Count(t => t.PipelineStatus != null && t.PipelineStatus.IsEnd)))
            .ForMember(d => d.TemplatesCount, o => o.MapFrom(s => s.TicketTemplates.Count(t => t.Enabled == null || t.Enabled.Id != (int)ActivityEnum.Disabled)))
            .ForMember(d => d.RemindersCount, o => o.MapFrom(s => s.Reminders.Count(r => r.Enabled == null || r.Enabled.Id != (int)ActivityEnum.Disabled)))
            .ForMember(d => d.EntityLinkShort, o => o.MapFrom(s => s.EntityLink))
            .ForMember(d => d.TicketsLinkShort, o => o.MapFrom(s => string.Join(", ", s.Tickets.Select(t => t.EntityLink))));
        CreateMap<TicketProjectDto, TicketProject>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.TicketProjectGroup, o => o.MapFrom(s => s.TicketProjectGroup.ToModel<TicketProjectGroup>()))
            .ForMember(d => d.TicketProjectType, o => o.MapFrom(s => s.TicketProjectType.ToModel<TicketProjectType>()))
            .ForMember(d => d.OwnSoftware, o => o.MapFrom(s => s.OwnSoftware.ToModel<OwnSoftware>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => Employee(s.Responsible)))
            .ForMember(d => d.IncidentResponsible, o => o.MapFrom(s => Employee(s.IncidentResponsible)))
            .ForMember(d => d.Customer, o => o.MapFrom(s => Employee(s.Customer)))
            .ForMember(d => d.Curator, o => o.MapFrom(s => Employee(s.Curator)))
            .ForMember(d => d.Participants, o => o.MapFrom(s => s.Participants.Select(Employee).ToHashSet()))
            .ForMember(d => d.TicketObservers, o => o.MapFrom(s => s.TicketObservers.Select(Employee).ToHashSet()))
            .ForMember(d => d.FocusObservers, o => o.MapFrom(s => s.FocusObservers.Select(Employee).ToHashSet()))
            .ForMember(d => d.Tickets, o => o.Ignore())
            .ForMember(d => d.TicketTemplates, o => o.Ignore())
            .ForMember(d => d.Reminders, o => o.Ignore())
            .ForMember(d => d.ProjectTemplates, o => o.Ignore())
            .ForMember(d => d.Diagrams, o => o.Ignore());
        CreateMap<TicketProject, TicketProjectForGridDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.TicketProject))
            .ForMember(d => d.TicketObservers, o => o.MapFrom(s => string.Join(", ", s.TicketObservers.Select(e => e.Initials))))
            .ForMember(d => d.FocusObservers, o => o.MapFrom(s => string.Join(", ", s.FocusObservers.Select(e => e.Initials))))
            .ForMember(d => d.SlackEmployees, o => o.MapFrom(s => s.SlackChannel == null ? string.Empty : string.Join(", ", s.SlackChannel.ChannelEmployees.Select(e => e.Initials))))
            .ForMember(d => d.ActiveTicketsCount, o => o.MapFrom(s => s.Tickets.Count(t => t.PipelineStatus == null || !t.PipelineStatus.IsEnd)))
            .ForMember(d => d.EndedTicketsCount, o => o.MapFrom(s => s.Tickets.Count(t => t.PipelineStatus != null && t.PipelineStatus.IsEnd)))
            .ForMember(d => d.TemplatesCount, o => o.MapFrom(s => s.TicketTemplates.Count(t => t.TemplateType == TemplateType.Template && (t.Enabled == null || t.Enabled.Id != (int)ActivityEnum.Disabled))))
            .ForMember(d => d.CyclesCount, o => o.MapFrom(s => s.TicketTemplates.Count(t => t.TemplateType == TemplateType.Cycle && (t.Enabled == null || t.Enabled.Id != (int)ActivityEnum.Disabled))))
            .ForMember(d => d.RemindersCount, o => o.MapFrom(s => s.Reminders.Count(r => r.Enabled == null || r.Enabled.Id != (int)ActivityEnum.Disabled)));
        CreateMap<TicketProject, TicketProjectShortDto>();
        // The project type is left untouched when mapping back from the short form.
        CreateMap<TicketProjectShortDto, TicketProject>()
            .ForMember(d => d.TicketProjectType, o => o.Ignore());
        CreateMap<TicketProject, ComboboxDto>();
        CreateMap<TicketProject, SimpleDto>();
    }

    /// <summary>
    /// Turns a person reference into an Employee carrying only its id, and gives null for a null
    /// reference or id 0. It serves the single people directly and, by method group conversion,
    /// each member of the three people sets.
    /// </summary>
    private static Employee Employee(SimpleDto dto) => dto == null || dto.Id == 0 ? null : new Employee { Id = dto.Id };
}
