/*
 * Maps FinEventType to fin_event_type: a name, a message template, a time window and the employees
 * attached through fin_event_type_employee.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FinEventTypeMap : BaseMap<FinEventType>
{
    public FinEventTypeMap() : base("fin_event_type")
    {
        Property(x => x.Name);
        Property(x => x.MessageTemplate);
        // Times of day (stored as ticks, as the other TimeSpan columns are).
        Property(x => x.TimeFrom, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        Property(x => x.TimeTo, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        // This side writes the join rows; each link pairs fin_event_type_id with employee_id.
        Bag(x => x.Employees, c =>
        {
            c.Table("fin_event_type_employee");
            c.Key(k => k.Column("fin_event_type_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
    }
}
