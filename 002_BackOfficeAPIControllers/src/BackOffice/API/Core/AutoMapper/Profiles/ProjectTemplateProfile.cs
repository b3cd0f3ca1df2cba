/*
 * Maps project templates both ways. Outbound, the task templates, their number and their total
 * forecast all come from the units of RelationshipGraph. Inbound copies only the template's own
 * fields. Template units map to a DTO and to SimpleDto, and a ProjectTemplateComboModel becomes a
 * new TicketProject.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Project templates with their task templates, the number of them and their contractors' forecast in hours; the
/// project made from one (named as the template, started on the chosen date, set up by the initiator).
/// </summary>
public class ProjectTemplateProfile : Profile
{
    public ProjectTemplateProfile()
    {
        // The hours are summed as doubles and truncated once, at the end. For example, units of
        // 1.5 h and 2.75 h give 4.25, which maps to 4.
        CreateMap<ProjectTemplate, ProjectTemplateDto>()
            .ForMember(d => d.TicketTemplates, o => o.MapFrom(s => s.RelationshipGraph.Select(u => u.TicketTemplate)))
            .ForMember(d => d.TicketCount, o => o.MapFrom(s => s.RelationshipGraph.Count))
            .ForMember(d => d.TicketCost, o => o.MapFrom(s => (int)s.RelationshipGraph.Sum(u => u.TicketTemplate.ContractorForecastCosts.TotalHours)));
        // The graph, custom fields, users, groups, status and creator are ignored. Only the scalar
        // fields plus Enabled, the group and the type, rebuilt through ToModel, reach the entity.
        CreateMap<ProjectTemplateDto, ProjectTemplate>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.RelationshipGraph, o => o.Ignore())
            .ForMember(d => d.CustomizedFields, o => o.Ignore())
            .ForMember(d => d.Users, o => o.Ignore())
            .ForMember(d => d.Groups, o => o.Ignore())
            .ForMember(d => d.Enabled, o => o.MapFrom(s => s.Enabled.ToModel<ActivityModel>()))
            .ForMember(d => d.TicketProjectGroup, o => o.MapFrom(s => s.TicketProjectGroup.ToModel<TicketProjectGroup>()))
            .ForMember(d => d.TicketProjectType, o => o.MapFrom(s => s.TicketProjectType.ToModel<TicketProjectType>()));
        CreateMap<ProjectTemplate, ComboboxDto>();
        CreateMap<ProjectTemplateUnit, ProjectTemplateUnitDto>();
        // A unit is named after its task template, or gets a null Name when it has none.
        CreateMap<ProjectTemplateUnit, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.TicketTemplate == null ? null : s.TicketTemplate.Name));
        // Id is ignored so that the result is always a new project. CreatedOn takes the UTC time
        // at the moment of mapping.
        CreateMap<ProjectTemplateComboModel, TicketProject>()
            .ForMember(d => d.Id, o => o.Ignore())
            .ForMember(d => d.Name, o => o.MapFrom(s => s.ProjectTemplate == null ? null : s.ProjectTemplate.Name))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.Initiator.ToModel<Employee>()))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(_ => DateTime.UtcNow));
    }
}
