using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SlackChannelMap : BaseReferenceMap<SlackChannel>
{
    public SlackChannelMap() : base("slack_channel")
    {
        Property(x => x.ChannelId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
