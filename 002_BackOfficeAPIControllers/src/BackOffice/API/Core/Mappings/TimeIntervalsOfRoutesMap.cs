/*
 * Maps a route time interval: a StartFrom to StartTo window, a Priority, and when and by whom it
 * was created.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TimeIntervalsOfRoutesMap : BaseReferenceMap<TimeIntervalsOfRoutes>
{
    public TimeIntervalsOfRoutesMap() : base("time_intervals_of_routes")
    {
        // Both window ends use NHibernate's TimeSpan type explicitly rather than the type inferred
        // from the property.
        Property(x => x.StartFrom, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        Property(x => x.StartTo, m => m.Type(NHibernate.NHibernateUtil.TimeSpan));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.Priority);
    }
}
