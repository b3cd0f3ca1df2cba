/*
 * Goods subtype record whose Status is nullable, unlike the int Status on models and
 * manufacturers.
 */
namespace Common.DTO;

/// <summary>
/// Подтипы товаров
/// </summary>
public partial class GoodsSubtypesDto : BaseDto
{
    public string UUID { get; set; }
    public int? Status { get; set; }
    public GoodsTypesDto Type { get; set; }

    public bool IsActive { get; set; }
}
