namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип имущества (ур.3), under a second-level subtype.
/// </summary>
public class GoodsSubtypesThird : BaseReferenceModel
{
    public virtual GoodsSubtypesSecond GoodsSubtypeSecond { get; set; }

    public virtual int? GoodsSubtypeSecondId { get; set; }
}
