namespace BackOffice.API.Core.Models;

/// <summary>
/// Идеальная картина (the holding post controller keeps a repository of them).
/// </summary>
public class IdealView : BaseModel
{
    // k8 (session 16): the post it belongs to (IdealViewDto.HoldingPost), counted by the main holding post report
    public virtual HoldingPost HoldingPost { get; set; }
}
