namespace BackOffice.API.Core.Models;

/// <summary>
/// Ценный конечный продукт (the holding post controller keeps a repository of them).
/// </summary>
public class ValuableFinalProduct : BaseModel
{
    // k8 (session 16): the post it belongs to (ValuableFinalProductDto.HoldingPost), counted by the main holding post report
    public virtual HoldingPost HoldingPost { get; set; }
}
