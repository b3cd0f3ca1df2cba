namespace BackOffice.API.Core.Models;

/// <summary>
/// Компетенция должности: removed with its post.
/// </summary>
public class Competence : BaseModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    // k9 (session 16): the post's print (HoldingPostController.4's GetPrintData)
    public virtual int? HoldingPostId { get; set; }

    public virtual string Description { get; set; }

    public virtual CompetenceType CompetenceType { get; set; }

    public virtual int? CompetenceTypeId { get; set; }
    // end k9
}
