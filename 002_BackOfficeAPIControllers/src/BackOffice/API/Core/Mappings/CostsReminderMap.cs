/*
 * Maps costs_reminder to CostsReminder: a reminder message with a type, send counters, a remind
 * time and a schedule.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class CostsReminderMap : BaseReferenceMap<CostsReminder>
{
    public CostsReminderMap() : base("costs_reminder")
    {
        Property(x => x.Type);
        Property(x => x.NumberSended);
        Property(x => x.ReSending);
        // Stored as a large text type rather than a length-limited string.
        Property(x => x.Message, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.RemindTime);
        // Cascade.All: the schedule is saved and deleted together with the reminder.
        ManyToOne(x => x.Schedule, m => m.Cascade(Cascade.All));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
