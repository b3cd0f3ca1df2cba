namespace BackOffice.API.Core.Models;

/// <summary>
/// A line of an act: goods or a service, and the warehouse movements of the goods.
/// </summary>
public class ActItem : BaseReferenceModel
{
    public virtual GoodsModels GoodsModel { get; set; }

    public virtual int? GoodsModelId { get; set; }

    public virtual BaseAct Act { get; set; }

    /// <summary>
    /// Стоимость (without VAT).
    /// </summary>
    public virtual decimal Sum { get; set; }

    /// <summary>
    /// Стоимость всего.
    /// </summary>
    public virtual decimal? TotalSum { get; set; }

    /// <summary>
    /// The line's nomenclature, VAT rate, unit, price and sums.
    /// </summary>
    public virtual NomenclatureItem NomenclatureItem { get; set; }

    public virtual IList<WarehouseMovement> WarehouseMovements { get; set; } = new List<WarehouseMovement>();
}
