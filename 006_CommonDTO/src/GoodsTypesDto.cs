/*
 * Goods type record at the end of the manufacturer-to-type nesting chain, referencing no other
 * DTO.
 */
namespace Common.DTO;

/// <summary>
/// Типы товаров
/// </summary>
public class GoodsTypesDto : BaseDto
{
    public string UUID { get; set; }
    public int? Status { get; set; }
    public string Progect { get; set; }
    public bool IsActive { get; set; }
}
