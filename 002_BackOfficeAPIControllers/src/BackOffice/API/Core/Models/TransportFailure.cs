namespace BackOffice.API.Core.Models;

/// <summary>
/// Неисправность ТС: a failure found on a vehicle (the parts that fit it are those of the vehicle or its model).
/// </summary>
public class TransportFailure : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public override string EntityUrl => $"/TransportFailure/EditTransportFailure?id={Id}";

    /// <summary>
    /// Проблема: what is wrong with the vehicle.
    /// </summary>
    public virtual string Description { get; set; }

    /// <summary>
    /// Who took the failure into work from its Slack message.
    /// </summary>
    public virtual Employee SlackRequestAcceptedBy { get; set; }

    public virtual int? SlackRequestAcceptedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual FaultCategory FaultCategory { get; set; }

    public virtual FaultType FaultType { get; set; }

    public virtual Employee FixedProblemBy { get; set; }

    public virtual DateTime? FixedProblemOn { get; set; }

    public virtual DateTime? PlannedFixedProblemOn { get; set; }

    public virtual Employee PlannedFixedProblemBy { get; set; }

    public virtual RepairPriority RepairPriority { get; set; }

    public virtual RepairComplexity RepairComplexity { get; set; }

    public virtual PartStatus PartStatus { get; set; }

    public virtual Common.Enums.StarredFieldsReady StarredFieldsReady { get; set; }

    public virtual Common.Enums.TransportFailureSource FailureSource { get; set; }

    /// <summary>
    /// Трудоёмкость and the estimated cost of the parts, which the grid's footer sums.
    /// </summary>
    public virtual int? ComplexityValue { get; set; }

    public virtual int? EstimatedPartsCost { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// Whether a part or material is saved for the failure (read from the database).
    /// </summary>
    public virtual bool HasPartsAndMaterials { get; set; }
}
