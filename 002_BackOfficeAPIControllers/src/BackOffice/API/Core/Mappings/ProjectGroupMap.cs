/*
 * Maps project_group as a reference entity: group, type, creator, curator and pipeline status
 * references, each with a plain id on the same column, and its ticket projects.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class ProjectGroupMap : BaseReferenceMap<ProjectGroup>
{
    public ProjectGroupMap() : base("project_group")
    {
        ManyToOne(x => x.TicketProjectGroup);
        ReadOnlyProperty(x => x.TicketProjectGroupId);
        ManyToOne(x => x.TicketProjectType);
        ReadOnlyProperty(x => x.TicketProjectTypeId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.Curator);
        ReadOnlyProperty(x => x.CuratorId);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Set(x => x.TicketProjects, c =>
        {
            c.Key(k => k.Column("project_group_id"));
            // Inverse: a ticket project joins this set through its own project_group_id, so adding
            // it here alone saves nothing.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
