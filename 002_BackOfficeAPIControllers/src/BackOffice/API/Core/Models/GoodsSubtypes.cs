namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип имущества (ур.1)
/// </summary>
public class GoodsSubtypes : BaseReferenceModel
{
    public virtual GoodsTypes GoodsType { get; set; }

    public virtual int? GoodsTypeId { get; set; }
}
