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
    }
}
