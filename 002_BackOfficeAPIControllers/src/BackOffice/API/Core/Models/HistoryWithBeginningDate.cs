using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Value of an entity's field that holds from a beginning date (e.g. a holding post's bonus).
/// </summary>
public class HistoryWithBeginningDate : BaseModel
{
    public virtual int? EntityId { get; set; }

    public virtual EntityType EntityType { get; set; }

    public virtual HistoryWithBeginningDateEntityField EntityField { get; set; }

    public virtual decimal? Value { get; set; }

    public virtual DateTime? BeginningDate { get; set; }

    /// <summary>
    /// The employee who saved the value last.
    /// </summary>
    public virtual Employee Changer { get; set; }

    public virtual int? ChangerId { get; set; }
}
