using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RideControlQueueMap : BaseMap<RideControlQueue>
{
    public RideControlQueueMap() : base("ride_control_queue")
    {
        ManyToOne(x => x.Post);
        // The same column as Post.
        ReadOnlyProperty(x => x.PostId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
