namespace BackOffice.API.Core.Models;

/// <summary>
/// Идеальная картина (the holding post controller keeps a repository of them).
/// </summary>
public class IdealView : BaseModel
{
    // The post it belongs to (IdealViewDto.HoldingPost), counted by the main holding post report
    public virtual HoldingPost HoldingPost { get; set; }
    // The post's print (HoldingPostController's GetPrintData, GET api/HoldingPost/GetForPrintData/{id})
    public virtual int? HoldingPostId { get; set; }

    /// <summary>
    /// The text of the идеальная картина, printed one a line.
    /// </summary>
    public virtual string Description { get; set; }
}
