/*
 * Maps project groups to their grid DTO. Each count is gathered across the group's projects by
 * three private helpers that treat a null collection as empty. The reverse map copies only the
 * group's own fields and rebuilds its references as models. A project group also maps to SimpleDto
 * by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Project groups with the counts their grid shows, taken as the grid's totals take them: the tasks of their projects
/// still open and done (the membership priority's tasks left out), the templates, cycles and reminders not deleted,
/// the project templates, diagrams and projects.
/// </summary>
public class ProjectGroupProfile : Profile
{
    public ProjectGroupProfile()
    {
        // A task with no status counts as active, and only one whose status has IsEnd counts as
        // ended. For example, a group with 3 open tasks, 2 finished tasks and 1
        // membership-priority task reports 3 active and 2 ended. Periodic templates and cyclic
        // templates are counted separately through TemplateType. The template and diagram sums
        // substitute an empty set when the group's project set is null.
        CreateMap<ProjectGroup, ProjectGroupDto>()
            .ForMember(d => d.ActiveTicketsCount, o => o.MapFrom(s => Tickets(s.TicketProjects).Count(t => t.PipelineStatus == null || !t.PipelineStatus.IsEnd)))
            .ForMember(d => d.EndedTicketsCount, o => o.MapFrom(s => Tickets(s.TicketProjects).Count(t => t.PipelineStatus != null && t.PipelineStatus.IsEnd)))
            .ForMember(d => d.TemplatesCount, o => o.MapFrom(s => Templates(s.TicketProjects, TemplateType.Периодическая)))
            .ForMember(d => d.CyclesCount, o => o.MapFrom(s => Templates(s.TicketProjects, TemplateType.Цикличная)))
            .ForMember(d => d.RemindersCount, o => o.MapFrom(s => Reminders(s.TicketProjects)))
            .ForMember(d => d.ProjectTemplatesCount, o => o.MapFrom(s => (s.TicketProjects ?? new HashSet<TicketProject>()).Sum(p => p.ProjectTemplates.Count)))
            .ForMember(d => d.DiagramCount, o => o.MapFrom(s => (s.TicketProjects ?? new HashSet<TicketProject>()).Sum(p => p.Diagrams.Count)))
            .ForMember(d => d.TicketProjectCount, o => o.MapFrom(s => s.TicketProjects.Count))
            .ForMember(d => d.CuratorInitials, o => o.MapFrom(s => s.Curator == null ? string.Empty : s.Curator.Initials))
            .ForMember(d => d.CuratorCardUrlLink, o => o.MapFrom(s => s.Curator == null ? string.Empty : s.Curator.CardUrlLink))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // Projects and status are ignored, so the group's own fields are saved without touching
        // its links. A project group or type that is missing, or has Id 0, becomes null; otherwise
        // it becomes an Id-only stub.
        CreateMap<ProjectGroupDto, ProjectGroup>()
            .ForMember(d => d.TicketProjects, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.Curator, o => o.MapFrom(s => s.Curator.ToModel<Employee>()))
            .ForMember(d => d.TicketProjectGroup, o => o.MapFrom(s => s.TicketProjectGroup == null || s.TicketProjectGroup.Id == 0
                ? null : new TicketProjectGroup { Id = s.TicketProjectGroup.Id }))
            .ForMember(d => d.TicketProjectType, o => o.MapFrom(s => s.TicketProjectType == null || s.TicketProjectType.Id == 0
                ? null : new TicketProjectType { Id = s.TicketProjectType.Id }));
        CreateMap<ProjectGroup, SimpleDto>();
    }

    /// <summary>
    /// Flattens the tasks of every project, treating a null project list or a null task set as
    /// empty, and drops membership-priority tasks. The sequence is lazy, so each count that uses it
    /// walks the projects again.
    /// </summary>
    private static IEnumerable<Ticket> Tickets(IEnumerable<TicketProject> projects) =>
        (projects ?? []).SelectMany(p => p.Tickets ?? []).Where(t => t.PriorityId != (int)TicketPriorities.Membership);

    /// <summary>
    /// Counts reminders of every enabled state except Deleted.
    /// </summary>
    private static int Reminders(IEnumerable<TicketProject> projects) =>
        (projects ?? []).SelectMany(p => p.Reminders ?? []).Count(r => r.EnabledId != (int)BaseStatuses.Deleted);

    /// <summary>
    /// Counts templates of the given type that are not Deleted, across all projects.
    /// </summary>
    private static int Templates(IEnumerable<TicketProject> projects, TemplateType type) =>
        (projects ?? []).SelectMany(p => p.TicketTemplates ?? []).Count(t => t.TemplateType == type && t.EnabledId != (int)BaseStatuses.Deleted);
}
