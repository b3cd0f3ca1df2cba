/*
 * Maps project_template as a reference entity with its references, a computed IsDeleted flag,
 * relationship graph rows, customized fields and owned user and group link sets.
 */
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class ProjectTemplateMap : BaseReferenceMap<ProjectTemplate>
{
    public ProjectTemplateMap() : base("project_template")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.StateMachine);
        Property(x => x.Meaning);
        Property(x => x.EntitiesClearedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.PipelineStatus);
        ManyToOne(x => x.TicketProjectGroup);
        ManyToOne(x => x.TicketProjectType);
        ManyToOne(x => x.Enabled);
        // A null enabled_id becomes 0 before comparing, so it reads as deleted only if Disabled is
        // numbered 0; computed on load, never written.
        Property(x => x.IsDeleted, m => m.Formula($"(coalesce(enabled_id, 0) = {(int)Common.Enums.ActivityEnum.Disabled})"));
        Set(x => x.RelationshipGraph, c =>
        {
            c.Key(k => k.Column("project_template_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // One column holding the whole list through JsonType, not a child table.
        Property(x => x.CustomizedFields, m => m.Type<JsonType<List<TemplateCustomizationDto>>>());
        Property(x => x.CustomizeProjectProperties);
        ManyToOne(x => x.ProjectOwner);
        // Users and Groups are not inverse: this template writes their link rows, so removing an
        // employee deletes its project_template_user row.
        Set(x => x.Users, c =>
        {
            c.Table("project_template_user");
            c.Key(k => k.Column("project_template_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Set(x => x.Groups, c =>
        {
            c.Table("project_template_project_group");
            c.Key(k => k.Column("project_template_id"));
        }, r => r.ManyToMany(m => m.Column("project_group_id")));
    }
}
