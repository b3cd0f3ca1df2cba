namespace BackOffice.API.Core.Models;

/// <summary>
/// Запрос на расчёт (base of the calculation requests) (only the members the callers read so far).
/// </summary>
public class BaseCalculationRequest : BaseModel
{
    public virtual TransportWayType WayType { get; set; }

    public virtual int? WayTypeId { get; set; }

    /// <summary>
    /// The route pack whose legs the request asks prices for.
    /// </summary>
    public virtual int? RoutePackId { get; set; }

    public virtual IList<BaseCalculation> Calculations { get; set; } = new List<BaseCalculation>();

    public virtual Client Client { get; set; }
}
