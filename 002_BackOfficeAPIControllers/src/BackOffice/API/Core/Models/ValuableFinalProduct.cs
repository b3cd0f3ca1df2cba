namespace BackOffice.API.Core.Models;

/// <summary>
/// Ценный конечный продукт (the holding post controller keeps a repository of them).
/// </summary>
public class ValuableFinalProduct : BaseModel
{
}
