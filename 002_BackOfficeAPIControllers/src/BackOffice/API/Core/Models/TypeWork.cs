namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип работы: its code and base cost (the rate of one hour).
/// </summary>
public class TypeWork : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual int? BaseCost { get; set; }

    /// <summary>
    /// The work's standard time in minutes.
    /// </summary>
    public virtual int BaseTimeCost { get; set; }

    public virtual TypeWorkFirst TypeWorkFirst { get; set; }

    public virtual HtmlColor Color { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
