/*
 * Maps shift as a reference entity: working, break and night-shift times, status, colour, presence
 * type, working-day type, short name and creation audit.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ShiftMap : BaseReferenceMap<Shift>
{
    public ShiftMap() : base("shift")
    {
        Property(x => x.VacationDaysAccrualType);
        // Start, end and break times use the TimeSpan type, so they hold a time of day rather than
        // a full date.
        Property(x => x.StartTime, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        Property(x => x.EndTime, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        ManyToOne(x => x.TypeOfWorkingDay);
        // The same column as TypeOfWorkingDay.
        ReadOnlyProperty(x => x.TypeOfWorkingDayId);
        Property(x => x.StartBreakTime, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        Property(x => x.EndBreakTime, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        Property(x => x.IsNightShift);
        Property(x => x.Status);
        ManyToOne(x => x.Color);
        ManyToOne(x => x.PrecenseType);
        Property(x => x.Criterion);
        Property(x => x.ShortName);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
