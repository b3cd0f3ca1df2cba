using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketTemplateMap : BaseReferenceMap<TicketTemplate>
{
    public TicketTemplateMap() : base("ticket_template")
    {
        Property(x => x.TemplateType);
        Set(x => x.Contractors, c =>
        {
            c.Table("ticket_template_contractor");
            c.Key(k => k.Column("ticket_template_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
    }
}
