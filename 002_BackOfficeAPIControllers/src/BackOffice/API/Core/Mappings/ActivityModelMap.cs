/*
 * Maps activities on table activity, each with a color, a code and a Slack channel.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ActivityModelMap : BaseReferenceMap<ActivityModel>
{
    public ActivityModelMap() : base("activity")
    {
        ManyToOne(x => x.Color);
        Property(x => x.Code);
        ManyToOne(x => x.SlackChannel);
    }
}
