namespace BackOffice.API.Core.Models;

/// <summary>
/// Имущество организации: one item of a goods model, with its code, who holds it and when it came in, last moved and went out.
/// </summary>
public class GoodsOrganization : BaseModel
{
    public virtual string Code { get; set; }

    public virtual GoodsModels GoodsModel { get; set; }

    public virtual DateTime? DateIn { get; set; }

    public virtual DateTime? DateLastAction { get; set; }

    /// <summary>
    /// Дата выбытия; an item that went out takes no more movements.
    /// </summary>
    public virtual DateTime? DateOut { get; set; }

    /// <summary>
    /// The employee who holds the item now.
    /// </summary>
    public virtual Employee Employee { get; set; }
}
