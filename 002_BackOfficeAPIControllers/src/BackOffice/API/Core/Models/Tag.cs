using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A coloured tag that records of one entity type carry.
/// </summary>
public class Tag : BaseReferenceModel
{
    public virtual EntityType EntityType { get; set; }

    public virtual HtmlColor Color { get; set; }

    public virtual int? ColorId { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
