using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус готовности водителя: its colour, whether the driver is ready in it, and the companies it is used by.
/// </summary>
public class DriverReadinessStatus : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }

    public virtual int? ColorId { get; set; }

    public virtual YesNoOther? IsReady { get; set; }

    /// <summary>
    /// A status of a driver's downtime not by his fault: a day in it is written as a downtime report for his pay.
    /// </summary>
    public virtual YesNoOther? IsDowntime { get; set; }

    public virtual ICollection<TalriVel> TalriVels { get; set; } = new List<TalriVel>();
}
