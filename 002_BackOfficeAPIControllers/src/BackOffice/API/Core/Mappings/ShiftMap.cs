using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ShiftMap : BaseReferenceMap<Shift>
{
    public ShiftMap() : base("shift")
    {
        Property(x => x.VacationDaysAccrualType);
        Property(x => x.StartTime, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        Property(x => x.EndTime, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        ManyToOne(x => x.TypeOfWorkingDay);
        ReadOnlyProperty(x => x.TypeOfWorkingDayId);
    }
}
