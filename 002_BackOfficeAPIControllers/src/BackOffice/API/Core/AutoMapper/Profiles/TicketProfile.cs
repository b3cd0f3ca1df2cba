/*
 * Defines the ticket maps around BaseTicket and Ticket. The developer, transport and taxi ticket
 * maps and the situation maps use IncludeBase to reuse the parent rules, so the parent maps must
 * stay defined for them to work. Outbound maps turn forecast TimeSpans into whole minutes, and
 * they join observers, projects and linked tasks into strings. Inbound maps turn minutes back into
 * TimeSpans, and they turn references into new entities holding only ids. Members filled
 * elsewhere, such as the creator, comments, cost records and template, are ignored on the way in,
 * so mapping onto a loaded ticket keeps their stored values.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Utils.Kendo.Gantt;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Tickets and tasks: the card (forecasts in minutes), the grid row, the short form of the links between tasks, the
/// Gantt and graph forms, and the comments.
/// </summary>
public class TicketProfile : Profile
{
    public TicketProfile()
    {
        // Observers are joined twice from their initials: with \n\r for display, and with comma
        // and space for the edit field. NewContractors is ignored and keeps its default.
        CreateMap<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.ObserversToString, o => o.MapFrom(s => string.Join("\n\r", s.Observers.Select(e => e.Initials))))
            .ForMember(d => d.ObserversToStringForEdit, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))))
            .ForMember(d => d.NewContractors, o => o.Ignore());
        // The pipeline status comes from the DTO's value through ToModel. CreatedBy is ignored so
        // the stored creator is kept.
        CreateMap<BaseTicketDto, BaseTicket>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<Models.PipelineStatus>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore());
        // The int cast truncates each forecast, so 2 h 15 min 59 s gives 135. The template becomes
        // a small DTO with only id and name, or null when there is no template. A null Result
        // becomes an empty string. Checklist units and the new comment are left at their defaults.
        CreateMap<Ticket, TicketDto>()
            .IncludeBase<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.InitiatorForecastCosts, o => o.MapFrom(s => (int)s.InitiatorForecastCosts.TotalMinutes))
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => (int)s.ContractorForecastCosts.TotalMinutes))
            .ForMember(d => d.IndependentForecastCosts, o => o.MapFrom(s => (int)s.IndependentForecastCosts.TotalMinutes))
            .ForMember(d => d.ForecastUntilEndTicketCosts, o => o.MapFrom(s => (int)s.ForecastUntilEndTicketCosts.TotalMinutes))
            .ForMember(d => d.Template, o => o.MapFrom(s => s.Template == null ? null : new TicketTemplateDto { Id = s.Template.Id, Name = s.Template.Name }))
            .ForMember(d => d.CheckListUnits, o => o.Ignore())
            .ForMember(d => d.NewTicketComment, o => o.Ignore())
            .ForMember(d => d.Result, o => o.MapFrom(s => s.Result ?? string.Empty));
        // This map has no IncludeBase, so the PipelineStatus and CreatedBy rules from the
        // BaseTicketDto map are written out again here. Minutes go back through
        // TimeSpan.FromMinutes, so 135 becomes 2 h 15 min, and seconds lost on the way out do not
        // return. Observers become a HashSet of Employee objects with only Id set. Projects and
        // linked tasks become lists of objects with only Id set.
        CreateMap<TicketDto, Ticket>()
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator.ToModel<Employee>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => s.Observers.Select(e => new Employee { Id = e.Id }).ToHashSet()))
            .ForMember(d => d.Priority, o => o.MapFrom(s => s.Priority.ToModel<TicketPriority>()))
            .ForMember(d => d.Department, o => o.MapFrom(s => s.Department.ToModel<Department>()))
            .ForMember(d => d.OwnSoftware, o => o.MapFrom(s => s.OwnSoftware.ToModel<OwnSoftware>()))
            .ForMember(d => d.SoftwareVersion, o => o.MapFrom(s => s.SoftwareVersion.ToModel<SoftwareVersion>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<Models.PipelineStatus>()))
            .ForMember(d => d.TicketProjects, o => o.MapFrom(s => s.TicketProjects.Select(p => new TicketProject { Id = p.Id }).ToList()))
            .ForMember(d => d.PreviousTickets, o => o.MapFrom(s => s.PreviousTickets.Select(t => new BaseTicket { Id = t.Id }).ToList()))
            .ForMember(d => d.FutureTickets, o => o.MapFrom(s => s.FutureTickets.Select(t => new BaseTicket { Id = t.Id }).ToList()))
            .ForMember(d => d.InitiatorForecastCosts, o => o.MapFrom(s => TimeSpan.FromMinutes(s.InitiatorForecastCosts)))
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => TimeSpan.FromMinutes(s.ContractorForecastCosts)))
            .ForMember(d => d.IndependentForecastCosts, o => o.MapFrom(s => TimeSpan.FromMinutes(s.IndependentForecastCosts)))
            .ForMember(d => d.ForecastUntilEndTicketCosts, o => o.MapFrom(s => TimeSpan.FromMinutes(s.ForecastUntilEndTicketCosts)))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.Template, o => o.Ignore())
            .ForMember(d => d.Comments, o => o.Ignore())
            .ForMember(d => d.TicketCost, o => o.Ignore());
        // Flags become the words for yes and no. Project names, groups and types become
        // comma-joined strings, and linked tasks become entity links separated by <br/>. The
        // contractor id is copied from the responsible id. The int cast truncates forecasts to
        // whole minutes. Conference, client, contract, bound entity, project colours and quick
        // type are ignored and keep their defaults.
        CreateMap<Ticket, TicketAllForGridDto>()
            .ForMember(d => d.TicketType, o => o.MapFrom(s => s.TicketType.ToStringFast()))
            .ForMember(d => d.ContractorId, o => o.MapFrom(s => s.ResponsibleId))
            .ForMember(d => d.Observers, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))))
            .ForMember(d => d.NeedTesting, o => o.MapFrom(s => s.NeedTesting ? "Да" : "Нет"))
            .ForMember(d => d.IsMilestone, o => o.MapFrom(s => s.IsMilestone ? "Да" : "Нет"))
            .ForMember(d => d.TicketProjects, o => o.MapFrom(s => string.Join(", ", s.TicketProjects.Select(p => p.Name))))
            .ForMember(d => d.TicketProjectsGroups, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectGroup)))
            .ForMember(d => d.TicketProjectsTypes, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectType)))
            .ForMember(d => d.TicketProjectColors, o => o.Ignore())
            .ForMember(d => d.PreviousTickets, o => o.MapFrom(s => string.Join("<br/>", s.PreviousTickets.Select(t => t.EntityLink))))
            .ForMember(d => d.FutureTickets, o => o.MapFrom(s => string.Join("<br/>", s.FutureTickets.Select(t => t.EntityLink))))
            .ForMember(d => d.Template, o => o.MapFrom(s => s.Template == null ? string.Empty : s.Template.EntityLink))
            .ForMember(d => d.InitiatorForecastCosts, o => o.MapFrom(s => (int)s.InitiatorForecastCosts.TotalMinutes))
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => (int)s.ContractorForecastCosts.TotalMinutes))
            .ForMember(d => d.IndependentForecastCosts, o => o.MapFrom(s => (int)s.IndependentForecastCosts.TotalMinutes))
            .ForMember(d => d.ForecastUntilEndTicketCosts, o => o.MapFrom(s => (int)s.ForecastUntilEndTicketCosts.TotalMinutes))
            .ForMember(d => d.Description, o => o.MapFrom(s => s.Description ?? string.Empty))
            .ForMember(d => d.Conference, o => o.Ignore())
            .ForMember(d => d.Client, o => o.Ignore())
            .ForMember(d => d.Contract, o => o.Ignore())
            .ForMember(d => d.BoundEntity, o => o.Ignore())
            .ForMember(d => d.QuickTicketType, o => o.Ignore());
        // This grid map for a plain BaseTicket sets special rules only for the type, contractor
        // id, observers and description. Every other member is matched by name, so project, flag
        // and forecast columns get no conversion here.
        CreateMap<BaseTicket, TicketAllForGridDto>()
            .ForMember(d => d.TicketType, o => o.MapFrom(s => s.TicketType.ToStringFast()))
            .ForMember(d => d.ContractorId, o => o.MapFrom(s => s.ResponsibleId))
            .ForMember(d => d.Observers, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))))
            .ForMember(d => d.Description, o => o.MapFrom(s => s.Description ?? string.Empty));
        // Contractor is filled from Responsible, Status from Status, and Type from TicketType.
        // FutureTickets is ignored and keeps its default.
        CreateMap<BaseTicket, TicketShortDto>()
            .ForMember(d => d.Contractor, o => o.MapFrom(s => s.Responsible))
            .ForMember(d => d.FutureTickets, o => o.Ignore())
            .ForMember(d => d.Status, o => o.MapFrom(s => s.Status))
            .ForMember(d => d.Type, o => o.MapFrom(s => s.TicketType));
        // Every member is ignored, so mapping a short ticket to a new Ticket yields default
        // values, and mapping onto an existing one leaves it unchanged.
        CreateMap<TicketShortDto, Ticket>()
            .ForAllMembers(o => o.Ignore());
        // PercentComplete is all or nothing. It is 1 when the pipeline status is an end status,
        // and 0 otherwise, including when there is no status.
        CreateMap<Ticket, TicketGanttTask>()
            .ForMember(d => d.Title, o => o.MapFrom(s => s.Name))
            .ForMember(d => d.Start, o => o.MapFrom(s => s.DtStart))
            .ForMember(d => d.End, o => o.MapFrom(s => s.DtEnd))
            .ForMember(d => d.PercentComplete, o => o.MapFrom(s => s.PipelineStatus != null && s.PipelineStatus.IsEnd ? 1m : 0m));
        // The graph colour is the status's hex colour, or null when the ticket has no pipeline
        // status.
        CreateMap<Ticket, TicketForGraphsDto>()
            .ForMember(d => d.PipelineStatusColor, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.ColorHex));
        // Developer tickets reuse every Ticket to TicketDto rule outward.
        CreateMap<DeveloperTicket, DeveloperTicketDto>()
            .IncludeBase<Ticket, TicketDto>();
        // On the way in, the merge request link is ignored, so mapping keeps the stored value.
        CreateMap<DeveloperTicketDto, DeveloperTicket>()
            .IncludeBase<TicketDto, Ticket>()
            .ForMember(d => d.MergeRequestLink, o => o.Ignore());
        // EmployeeId mirrors ResponsibleId, with 0 when nobody is responsible. Employee is ignored
        // and keeps its default.
        CreateMap<TransportTicket, TransportTicketDto>()
            .IncludeBase<Ticket, TicketDto>()
            .ForMember(d => d.EmployeeId, o => o.MapFrom(s => s.ResponsibleId ?? 0))
            .ForMember(d => d.Employee, o => o.Ignore());
        // Transport tickets come back through the Ticket rules alone, with no extra member rules.
        CreateMap<TransportTicketDto, TransportTicket>()
            .IncludeBase<TicketDto, Ticket>();
        // Taxi tickets reuse every Ticket to TicketDto rule outward.
        CreateMap<TaxiTicket, TaxiTicketDto>()
            .IncludeBase<Ticket, TicketDto>();
        // The kind is the class's.
        CreateMap<TaxiTicketDto, TaxiTicket>()
            .IncludeBase<TicketDto, Ticket>()
            .ForMember(d => d.TicketType, o => o.Ignore());
        // Situations reuse the Ticket rules for the card in both directions and for grid rows, so
        // any change to those parent maps also changes situations.
        CreateMap<Situation, SituationDto>()
            .IncludeBase<Ticket, TicketDto>();
        CreateMap<SituationDto, Situation>()
            .IncludeBase<TicketDto, Ticket>();
        // Including the Ticket grid map gives situation rows the same yes/no words, joined names
        // and minute values as ticket rows.
        CreateMap<Situation, TicketAllForGridDto>()
            .IncludeBase<Ticket, TicketAllForGridDto>();
        // The comment author is shown by initials, or null when there is no author. The two
        // change-text fields are ignored and keep their defaults.
        CreateMap<TicketComment, TicketCommentDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.TextChangeCurrentTicketCosts, o => o.Ignore())
            .ForMember(d => d.TextChangeForecastUntilEndTicketCosts, o => o.Ignore());
        // On the way in, the ticket becomes a new Ticket holding only its id, and the author and
        // read-by list are ignored. CreatedOn is stamped with the current UTC time while mapping,
        // so any CreatedOn on the DTO is discarded.
        CreateMap<TicketCommentDto, TicketComment>()
            .ForMember(d => d.Ticket, o => o.MapFrom(s => s.Ticket == null ? null : new Ticket { Id = s.Ticket.Id }))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.MapFrom(_ => DateTime.UtcNow))
            .ForMember(d => d.ReadBy, o => o.Ignore());
    }
}
