/*
 * Maps planning meeting types with their schedule fields (Day, StartDate, StartTimeOfDay,
 * IsActive), the Responsible and BusinessLine references with read-only id twins, a SlackChannel
 * link, Zoom settings, long Description text and a creation stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeOfPlanningMeetingMap : BaseReferenceMap<TypeOfPlanningMeeting>
{
    public TypeOfPlanningMeetingMap() : base("type_of_planning_meeting")
    {
        Property(x => x.Day);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        ManyToOne(x => x.BusinessLine);
        ReadOnlyProperty(x => x.BusinessLineId);
        Property(x => x.IsActive);
        Property(x => x.StartDate);
        Property(x => x.StartTimeOfDay);
        ManyToOne(x => x.SlackChannel);
        Property(x => x.ZoomAccountId);
        Property(x => x.ZoomAuthHeader);
        // StringClob maps Description as unbounded text rather than as a sized string.
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
