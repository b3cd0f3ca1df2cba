/*
 * Maps the history of an act's planned sign dates: each row keeps the date set, a comment, and who
 * set it and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ActPlannedSignHistoryMap : BaseMap<ActPlannedSignHistory>
{
    public ActPlannedSignHistoryMap() : base("act_planned_sign_history")
    {
        ManyToOne(x => x.Act);
        Property(x => x.ActPlannedSignDate);
        Property(x => x.Comment);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
