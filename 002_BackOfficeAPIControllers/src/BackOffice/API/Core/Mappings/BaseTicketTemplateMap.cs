/*
 * Maps the root of the ticket template hierarchy. Besides Name, it keeps a type, an enabled
 * reference with a computed IsDeleted, and join tables to contractors and ticket projects.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Templates and cycles share the table ticket_template; template_class tells which a row is.
/// </summary>
public class BaseTicketTemplateMap : BaseReferenceMap<BaseTicketTemplate>
{
    public BaseTicketTemplateMap() : base("ticket_template")
    {
        Discriminator(d => d.Column("template_class"));
        DiscriminatorValue("base");
        Property(x => x.TemplateType);
        ManyToOne(x => x.Enabled);
        ReadOnlyProperty(x => x.EnabledId);
        // Computed on load and never written. It is true when enabled_id equals
        // ActivityEnum.Disabled. A null enabled_id is compared as 0, so such a row counts as
        // deleted only if Disabled is 0.
        Property(x => x.IsDeleted, m => m.Formula($"(coalesce(enabled_id, 0) = {(int)Common.Enums.ActivityEnum.Disabled})"));
        Set(x => x.Contractors, c =>
        {
            c.Table("ticket_template_contractor");
            c.Key(k => k.Column("ticket_template_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Set(x => x.TicketProjects, c =>
        {
            c.Table("ticket_template_ticket_project");
            c.Key(k => k.Column("ticket_template_id"));
        }, r => r.ManyToMany(m => m.Column("ticket_project_id")));
    }
}
