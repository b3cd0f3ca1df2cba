using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeCostMap : BaseMap<EmployeeCost>
{
    public EmployeeCostMap() : base("employee_cost")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.Date);
        ManyToOne(x => x.HoldingPostProcess);
        // Times of day (stored as ticks, as the other TimeSpan columns are).
        Property(x => x.From, m => { m.Column("time_from"); m.Type(NHibernate.NHibernateUtil.TimeSpan); });
        Property(x => x.To, m => { m.Column("time_to"); m.Type(NHibernate.NHibernateUtil.TimeSpan); });
    }
}
