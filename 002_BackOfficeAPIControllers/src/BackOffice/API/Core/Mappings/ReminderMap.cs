using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ReminderMap : BaseReferenceMap<Reminder>
{
    public ReminderMap() : base("reminder")
    {
        Property(x => x.Date);
        ManyToOne(x => x.Employee);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.Enabled);
        ReadOnlyProperty(x => x.EnabledId);
        Set(x => x.TicketProjects, c =>
        {
            c.Table("reminder_ticket_project");
            c.Key(k => k.Column("reminder_id"));
        }, r => r.ManyToMany(m => m.Column("ticket_project_id")));
    }
}
