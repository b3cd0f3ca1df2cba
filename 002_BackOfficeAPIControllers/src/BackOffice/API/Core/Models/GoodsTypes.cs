/*
 * A reference entry with a string UUID, a nullable integer Status, Progect text and an IsActive
 * flag.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Типы товаров
/// </summary>
public class GoodsTypes : BaseReferenceModel
{
    public virtual string UUID { get; set; }
    public virtual int? Status { get; set; }
    public virtual string Progect { get; set; }
    public virtual bool IsActive { get; set; }
}
