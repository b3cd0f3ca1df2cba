namespace BackOffice.API.Core.Models;

/// <summary>
/// A line of an act: a nomenclature line (its nomenclature, VAT rate, unit, price and sums) of goods or a service, and
/// the warehouse movements of the goods.
/// </summary>
public class ActItem : NomenclatureItem
{
    public virtual GoodsModels GoodsModel { get; set; }

    public virtual int? GoodsModelId { get; set; }

    public virtual BaseAct Act { get; set; }

    public virtual IList<WarehouseMovement> WarehouseMovements { get; set; } = new List<WarehouseMovement>();

    /// <summary>
    /// The line's errors by field (none when it may be saved): see NomenclatureItem.ValidateLine.
    /// </summary>
    public virtual Dictionary<string, string> Validate() => ValidateLine();

    /// <summary>
    /// A line whose goods have moved through the warehouse is not deleted.
    /// </summary>
    public virtual Dictionary<string, string> DeleteValidate() => WarehouseMovements.Count == 0
        ? new Dictionary<string, string>()
        : new Dictionary<string, string> { { nameof(WarehouseMovements), "По позиции есть движения по складу, удалить её нельзя" } };
}
