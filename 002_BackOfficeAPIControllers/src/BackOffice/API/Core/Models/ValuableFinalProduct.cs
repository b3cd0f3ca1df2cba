namespace BackOffice.API.Core.Models;

/// <summary>
/// Ценный конечный продукт (the holding post controller keeps a repository of them).
/// </summary>
public class ValuableFinalProduct : BaseModel
{
    // The post it belongs to (ValuableFinalProductDto.HoldingPost), counted by the main holding post report
    public virtual HoldingPost HoldingPost { get; set; }
    // The post's print (HoldingPostController's GetPrintData, GET api/HoldingPost/GetForPrintData/{id})
    public virtual int? HoldingPostId { get; set; }

    /// <summary>
    /// The text of the ЦКП, printed one a line.
    /// </summary>
    public virtual string Description { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
