/*
 * Maps reminder log rows, each for one reminder and employee, with the last success date and a
 * sent count; ReminderMap cascades to them.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ReminderLogMap : BaseMap<ReminderLog>
{
    public ReminderLogMap() : base("reminder_log")
    {
        ManyToOne(x => x.Reminder);
        ManyToOne(x => x.Employee);
        Property(x => x.LastSuccessDate);
        Property(x => x.CountSended);
    }
}
