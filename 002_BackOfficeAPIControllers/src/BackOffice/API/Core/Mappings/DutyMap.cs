/*
 * Maps a duty period with its start and end, the employee on duty and their contact, a duty type
 * and creation details.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DutyMap : BaseMap<Duty>
{
    public DutyMap() : base("duty")
    {
        Property(x => x.StartDuty);
        Property(x => x.EndDuty);
        ManyToOne(x => x.DutyEmployee);
        ManyToOne(x => x.DutyEmployeeContact);
        Property(x => x.DutyType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
