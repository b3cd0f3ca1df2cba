using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// The units' ids are given by the screen that draws the graph, so they are assigned, not generated.
/// </summary>
public class ProjectTemplateUnitMap : ClassMapping<ProjectTemplateUnit>
{
    public ProjectTemplateUnitMap()
    {
        Table("project_template_unit");
        Id(x => x.Id, m =>
        {
            m.Generator(Generators.Assigned);
            m.Column("id");
        });
        ManyToOne(x => x.ProjectTemplate);
        ManyToOne(x => x.TicketTemplate);
        Set(x => x.Previous, c =>
        {
            c.Table("project_template_unit_previous");
            c.Key(k => k.Column("project_template_unit_id"));
        }, r => r.ManyToMany(m => m.Column("previous_id")));
        Property(x => x.Next);
        Property(x => x.Index);
    }
}
