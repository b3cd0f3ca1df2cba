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
    }
}
