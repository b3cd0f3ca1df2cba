/*
 * Maps groups and their project types to grid DTOs whose counts are added up over every project
 * the group or type holds, and maps edited DTOs back to entities. Both grid maps share the same
 * static helpers. Tickets flattens all projects' tickets. Templates and Reminders count only the
 * entries that InForce accepts, and ProjectTemplates sums per-project counts. RegularManagements
 * adds those four totals together. The helpers treat a null project list or a null per-project
 * collection as empty, so a group with no projects gets zeros rather than an exception. The
 * reverse maps rebuild only references such as the curator and leave the rest to AutoMapper's name
 * matching.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Portfolios and programmes with the counts their grids show: the tasks of their projects still open and done, the
/// templates, cycles and reminders in force, the project templates and diagrams.
/// </summary>
public class TicketProjectGroupProfile : Profile
{
    public TicketProjectGroupProfile()
    {
        CreateMap<TicketProjectGroup, TicketProjectGroupDto>()
            .ForMember(d => d.ActiveTicketsCount, o => o.MapFrom(s => Tickets(s.TicketProjects).Count(t => t.PipelineStatus == null || !t.PipelineStatus.IsEnd)))
            .ForMember(d => d.EndedTicketsCount, o => o.MapFrom(s => Tickets(s.TicketProjects).Count(t => t.PipelineStatus != null && t.PipelineStatus.IsEnd)))
            .ForMember(d => d.TemplatesCount, o => o.MapFrom(s => Templates(s.TicketProjects, TemplateType.Template)))
            .ForMember(d => d.CyclesCount, o => o.MapFrom(s => Templates(s.TicketProjects, TemplateType.Cycle)))
            .ForMember(d => d.RemindersCount, o => o.MapFrom(s => Reminders(s.TicketProjects)))
            .ForMember(d => d.ProjectsCount, o => o.MapFrom(s => ProjectTemplates(s.TicketProjects)))
            .ForMember(d => d.RegularManagementsCount, o => o.MapFrom(s => RegularManagements(s.TicketProjects)))
            .ForMember(d => d.DiagramCount, o => o.MapFrom(s => (s.TicketProjects ?? new List<TicketProject>()).Sum(p => p.Diagrams.Count)))
            .ForMember(d => d.TicketProjectCount, o => o.MapFrom(s => s.TicketProjects.Count))
            .ForMember(d => d.TicketProjectTypeCount, o => o.MapFrom(s => s.TicketProjectTypes.Count))
            .ForMember(d => d.ProjectGroupCount, o => o.MapFrom(s => s.ProjectGroups.Count));
        // Only the curator needs converting on the way back; the other members map by matching
        // names.
        CreateMap<TicketProjectGroupDto, TicketProjectGroup>()
            .ForMember(d => d.Curator, o => o.MapFrom(s => s.Curator.ToModel<Employee>()));
        CreateMap<TicketProjectGroup, ComboboxDto>();

        CreateMap<TicketProjectType, TicketProjectTypeDto>()
            .ForMember(d => d.ActiveTicketsCount, o => o.MapFrom(s => Tickets(s.TicketProjects).Count(t => t.PipelineStatus == null || !t.PipelineStatus.IsEnd)))
            .ForMember(d => d.EndedTicketsCount, o => o.MapFrom(s => Tickets(s.TicketProjects).Count(t => t.PipelineStatus != null && t.PipelineStatus.IsEnd)))
            .ForMember(d => d.TemplatesCount, o => o.MapFrom(s => Templates(s.TicketProjects, TemplateType.Template)))
            .ForMember(d => d.CyclesCount, o => o.MapFrom(s => Templates(s.TicketProjects, TemplateType.Cycle)))
            .ForMember(d => d.RemindersCount, o => o.MapFrom(s => Reminders(s.TicketProjects)))
            .ForMember(d => d.ProjectTemplatesCount, o => o.MapFrom(s => ProjectTemplates(s.TicketProjects)))
            .ForMember(d => d.RegularManagementsCount, o => o.MapFrom(s => RegularManagements(s.TicketProjects)))
            .ForMember(d => d.DiagramCount, o => o.MapFrom(s => (s.TicketProjects ?? new List<TicketProject>()).Sum(p => p.Diagrams.Count)))
            .ForMember(d => d.TicketProjectCount, o => o.MapFrom(s => s.TicketProjects.Count))
            .ForMember(d => d.ProjectGroupCount, o => o.MapFrom(s => s.ProjectGroups.Count));
        // A missing group, or one with id 0, becomes null rather than a stub, which leaves the
        // type with no group. Any other id gives a group carrying only that id.
        CreateMap<TicketProjectTypeDto, TicketProjectType>()
            .ForMember(d => d.Curator, o => o.MapFrom(s => s.Curator.ToModel<Employee>()))
            .ForMember(d => d.TicketProjectGroup, o => o.MapFrom(s => s.TicketProjectGroup == null || s.TicketProjectGroup.Id == 0
                ? null : new TicketProjectGroup { Id = s.TicketProjectGroup.Id }));
        CreateMap<TicketProjectType, ComboboxDto>();
    }

    /// <summary>
    /// Flattens the tickets of all projects. Null project lists and null ticket collections
    /// contribute nothing, so both ticket counts come out as 0 instead of throwing.
    /// </summary>
    private static IEnumerable<Ticket> Tickets(IEnumerable<TicketProject> projects) =>
        (projects ?? []).SelectMany(p => p.Tickets ?? []);

    /// <summary>
    /// A null activity gives a null id, and null differs from the Disabled id. So entries with no
    /// activity set count as in force, and only an explicit Disabled excludes one.
    /// </summary>
    private static bool InForce(ActivityModel enabled) => enabled?.Id != (int)ActivityEnum.Disabled;

    /// <summary>
    /// Counts in-force templates of one type across all projects. Cycles and plain templates share
    /// the TicketTemplates collection and are told apart only by TemplateType.
    /// </summary>
    private static int Templates(IEnumerable<TicketProject> projects, TemplateType type) =>
        (projects ?? []).SelectMany(p => p.TicketTemplates ?? []).Count(t => t.TemplateType == type && InForce(t.Enabled));

    private static int Reminders(IEnumerable<TicketProject> projects) =>
        (projects ?? []).SelectMany(p => p.Reminders ?? []).Count(r => InForce(r.Enabled));

    /// <summary>
    /// A project whose ProjectTemplates is null adds 0. Unlike Templates and Reminders, this counts
    /// every project template with no in-force filter.
    /// </summary>
    private static int ProjectTemplates(IEnumerable<TicketProject> projects) =>
        (projects ?? []).Sum(p => p.ProjectTemplates?.Count ?? 0);

    private static int RegularManagements(ICollection<TicketProject> projects) =>
        Templates(projects, TemplateType.Template) + Templates(projects, TemplateType.Cycle) + Reminders(projects) + ProjectTemplates(projects);
}
