/*
 * Maps ticket templates and their cycle subtype between entities and DTOs for the card, the grid
 * and comments, plus schedules as plain name-matched maps. The cycle maps include the template
 * maps through IncludeBase, so every member rule written for templates also applies to cycles. The
 * forecast cost is a TimeSpan on the entity and whole minutes in the DTOs. People and projects
 * travel back as id-only stubs and appear on the grid as joined names and initials.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Ticket templates and cycles: the card (forecast in minutes, people by id), the grid row, the schedule and comments.
/// </summary>
public class TicketTemplateProfile : Profile
{
    public TicketTemplateProfile()
    {
        CreateMap<TicketTemplate, TicketTemplateDto>()
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => (int)s.ContractorForecastCosts.TotalMinutes))
            .ForMember(d => d.TicketProjects, o => o.MapFrom(s => s.TicketProjects.Select(p => new TicketProjectDto { Id = p.Id, Name = p.Name })))
            .ForMember(d => d.Departments, o => o.Ignore())
            .ForMember(d => d.Posts, o => o.Ignore());
        // References come back as stubs holding only the id, and minutes turn back into a
        // TimeSpan, so 90 gives 1 h 30 min. Comments, checklist units, documents, creator and
        // status are ignored, so the destination keeps its own values for them.
        CreateMap<TicketTemplateDto, TicketTemplate>()
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator.ToModel<Employee>()))
            .ForMember(d => d.Priority, o => o.MapFrom(s => s.Priority.ToModel<TicketPriority>()))
            .ForMember(d => d.Enabled, o => o.MapFrom(s => s.Enabled.ToModel<ActivityModel>()))
            .ForMember(d => d.Contractors, o => o.MapFrom(s => s.Contractors.Select(e => new Employee { Id = e.Id }).ToHashSet()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => s.Observers.Select(e => new Employee { Id = e.Id }).ToHashSet()))
            .ForMember(d => d.TicketProjects, o => o.MapFrom(s => s.TicketProjects.Select(p => new TicketProject { Id = p.Id }).ToHashSet()))
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => TimeSpan.FromMinutes(s.ContractorForecastCosts)))
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.Comments, o => o.Ignore())
            .ForMember(d => d.CheckListUnits, o => o.Ignore())
            .ForMember(d => d.KnowledgeBaseDocuments, o => o.Ignore());
        // IncludeBase gives the cycle map every ForMember rule of the template map, including the
        // minutes conversion and the ignored members.
        CreateMap<TicketCycle, TicketCycleDto>()
            .IncludeBase<TicketTemplate, TicketTemplateDto>();
        CreateMap<TicketCycleDto, TicketCycle>()
            .IncludeBase<TicketTemplateDto, TicketTemplate>();
        CreateMap<Schedule, ScheduleDto>();
        CreateMap<ScheduleDto, Schedule>();
        // Turns the row into display text. The type becomes its enum member name, and people and
        // projects become comma-joined initials and names. The priority number becomes text, or
        // empty with no priority. NeedTesting becomes one of two fixed words, and a missing
        // DaysToComplete becomes 0. ContractorIds keeps the contractors' ids next to their
        // initials.
        CreateMap<TicketTemplate, TicketTemplateForGridDto>()
            .ForMember(d => d.TemplateType, o => o.MapFrom(s => s.TemplateType.ToString()))
            .ForMember(d => d.Contractors, o => o.MapFrom(s => string.Join(", ", s.Contractors.Select(e => e.Initials))))
            .ForMember(d => d.ContractorIds, o => o.MapFrom(s => s.Contractors.Select(e => e.Id).ToList()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))))
            .ForMember(d => d.TicketProjects, o => o.MapFrom(s => string.Join(", ", s.TicketProjects.Select(p => p.Name))))
            .ForMember(d => d.TicketProjectsGroups, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectGroup)))
            .ForMember(d => d.TicketProjectsType, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectType)))
            .ForMember(d => d.PriorityPriority, o => o.MapFrom(s => s.Priority == null ? string.Empty : s.Priority.Priority.ToString()))
            .ForMember(d => d.NeedTesting, o => o.MapFrom(s => s.NeedTesting ? "Да" : "Нет"))
            .ForMember(d => d.DaysToComplete, o => o.MapFrom(s => s.DaysToComplete ?? 0))
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => (int)s.ContractorForecastCosts.TotalMinutes))
            .ForMember(d => d.TicketProjectColors, o => o.Ignore())
            .ForMember(d => d.TicketProjectsGroupsCurator, o => o.Ignore())
            .ForMember(d => d.TicketProjectsTypeCurator, o => o.Ignore())
            .ForMember(d => d.Departments, o => o.Ignore())
            .ForMember(d => d.Posts, o => o.Ignore());
        // Lets a cycle appear in the same grid under the template row's rules.
        CreateMap<TicketCycle, TicketTemplateForGridDto>()
            .IncludeBase<TicketTemplate, TicketTemplateForGridDto>();
        // The author goes out as initials only, or null when there is none.
        CreateMap<TicketTemplateComment, TicketTemplateCommentDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials));
        // Only the template's id is kept for the link. CreatedOn is stamped with the current UTC
        // time at every mapping, so the form never sets it.
        CreateMap<TicketTemplateCommentDto, TicketTemplateComment>()
            .ForMember(d => d.Template, o => o.MapFrom(s => s.Template == null ? null : new BaseTicketTemplate { Id = s.Template.Id }))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.MapFrom(_ => DateTime.UtcNow));
    }
}
