/*
 * Records one part or material line: its name, a nullable quantity and a comment, and links to a
 * work order, a transport failure and a goods model.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Запчасть или материал, использованные в заказ-наряде.
/// </summary>
public class PartsAndMaterials : BaseModel
{
    public virtual string Name { get; set; }

    /// <summary>
    /// Number is a double, so fractional amounts such as 2.5 fit; null means no amount was given.
    /// </summary>
    public virtual double? Number { get; set; }

    public virtual string Comment { get; set; }

    public virtual WorkOrder WorkOrder { get; set; }

    /// <summary>
    /// Only WorkOrder has a matching id property. TransportFailure and GoodsModel are linked only
    /// by navigation.
    /// </summary>
    public virtual int? WorkOrderId { get; set; }

    public virtual TransportFailure TransportFailure { get; set; }

    public virtual GoodsModels GoodsModel { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
