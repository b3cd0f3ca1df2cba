/*
 * Maps a traffic police record with a link, creation data and a pipeline status; creator and
 * status are also readable by id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TrafficPoliceMap : BaseMap<TrafficPolice>
{
    public TrafficPoliceMap() : base("traffic_police")
    {
        Property(x => x.Link);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
    }
}
