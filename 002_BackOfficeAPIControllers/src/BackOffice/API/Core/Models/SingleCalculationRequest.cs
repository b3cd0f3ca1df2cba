namespace BackOffice.API.Core.Models;

/// <summary>
/// Разовый запрос на расчёт (only the members the callers read so far).
/// </summary>
public class SingleCalculationRequest : BaseModel
{
    public virtual TransportWayType WayType { get; set; }

    public virtual int? WayTypeId { get; set; }
}
