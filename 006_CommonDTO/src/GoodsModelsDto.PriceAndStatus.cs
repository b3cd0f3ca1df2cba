/*
 * Part of the partial GoodsModelsDto, holding price, sale price, status and editor fields; Editor
 * is a string here, unlike the int Editor on GoodsManufacturesDto.
 */
namespace Common.DTO;

/// <summary>
/// Модели товаров
/// </summary>
public partial class GoodsModelsDto : BaseDto
{
    public string UUID { get; set; }


    public decimal Price { get; set; }
    public decimal PriceSale { get; set; }
    public string Code1c { get; set; }
    public DateTime Updated_at { get; set; }
    public int Status { get; set; }

    public string Editor { get; set; }
    public GoodsSubtypesDto Subtype { get; set; }
    public string Progect { get; set; }
}
