namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип имущества (ур.2), under a first-level subtype.
/// </summary>
public class GoodsSubtypesSecond : BaseReferenceModel
{
    public virtual GoodsSubtypes GoodsSubtype { get; set; }

    public virtual int? GoodsSubtypeId { get; set; }
}
