/*
 * Maps road accidents involving a driver and a vehicle. Each accident records a date, a pipeline
 * status, registration and other-side-fault flags, a sum, DriverCollected, InsuranceReceived, the
 * participants and a description.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RoadAccidentMap : BaseMap<RoadAccident>
{
    public RoadAccidentMap() : base("road_accident")
    {
        ManyToOne(x => x.Driver);
        ManyToOne(x => x.Vehicle);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.RoadAccidentDate);
        Property(x => x.Registered);
        Property(x => x.IsOtherSideFault);
        Property(x => x.Sum);
        Property(x => x.DriverCollected);
        Property(x => x.InsuranceReceived);
        Property(x => x.AccidentParticipants);
        Property(x => x.Description);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
