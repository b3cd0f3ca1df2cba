namespace BackOffice.API.Core.Models;

/// <summary>
/// Модели имущества
/// </summary>
public class GoodsModels : BaseReferenceModel
{
    public virtual GoodsSubtypes GoodsSubtype { get; set; }
}
