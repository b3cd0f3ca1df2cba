namespace BackOffice.API.Core.Models;

/// <summary>
/// ДТП: a road accident of a vehicle and its driver, with its sums and its status.
/// </summary>
public class RoadAccident : BaseModel
{
    public virtual Employee Driver { get; set; }

    public virtual TransportVehicle Vehicle { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateOnly? RoadAccidentDate { get; set; }

    public virtual Common.Enums.RoadAccidentRegistration Registered { get; set; }

    public virtual bool IsOtherSideFault { get; set; }

    public virtual decimal? Sum { get; set; }

    public virtual decimal? DriverCollected { get; set; }

    public virtual decimal? InsuranceReceived { get; set; }

    public virtual int? AccidentParticipants { get; set; }

    public virtual string Description { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
