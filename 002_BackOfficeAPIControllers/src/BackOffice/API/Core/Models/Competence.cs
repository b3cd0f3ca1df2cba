namespace BackOffice.API.Core.Models;

/// <summary>
/// Компетенция должности: removed with its post.
/// </summary>
public class Competence : BaseModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    // The post's print (HoldingPostController's GetPrintData)
    public virtual int? HoldingPostId { get; set; }

    public virtual string Description { get; set; }

    public virtual CompetenceType CompetenceType { get; set; }

    public virtual int? CompetenceTypeId { get; set; }

    /// <summary>
    /// Как проверить: needed when its type asks for testing.
    /// </summary>
    public virtual string HowToTest { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
