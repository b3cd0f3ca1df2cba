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
}
