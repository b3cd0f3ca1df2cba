using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeOfPlanningMeetingMap() : BaseReferenceMap<TypeOfPlanningMeeting>("type_of_planning_meeting");
