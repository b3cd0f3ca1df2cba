namespace BackOffice.API.Core.Models;

/// <summary>
/// Компетенция должности: removed with its post.
/// </summary>
public class Competence : BaseModel
{
    public virtual HoldingPost HoldingPost { get; set; }
}
