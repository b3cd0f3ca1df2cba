/*
 * Maps numbered weeks with Start and End days, stored in the start_day and end_day columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WeekNumberMap : BaseReferenceMap<WeekNumber>
{
    public WeekNumberMap() : base("week_number")
    {
        Property(x => x.Number);
        Property(x => x.Start, m => m.Column("start_day"));
        // "end" is a reserved word of PostgreSQL.
        Property(x => x.End, m => m.Column("end_day"));
    }
}
