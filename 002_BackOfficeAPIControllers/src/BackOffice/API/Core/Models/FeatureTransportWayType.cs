namespace BackOffice.API.Core.Models;

/// <summary>
/// Особенность категории заказов (only the members the callers read so far).
/// </summary>
public class FeatureTransportWayType : BaseModel
{
    public virtual TransportWayType TransportWayType { get; set; }

    public virtual int? TransportWayTypeId { get; set; }
}
