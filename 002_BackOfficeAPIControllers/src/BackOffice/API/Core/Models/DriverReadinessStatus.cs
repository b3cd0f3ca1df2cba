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

    public virtual ICollection<TalriVel> TalriVels { get; set; } = new List<TalriVel>();
}
