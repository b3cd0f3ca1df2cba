namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип имущества (ур.4), under a third-level subtype.
/// </summary>
public class GoodsSubtypesFourth : BaseReferenceModel
{
    public virtual GoodsSubtypesThird GoodsSubtypeThird { get; set; }

    public virtual int? GoodsSubtypeThirdId { get; set; }
}
