/*
 * Carries one goods manufacturer record on top of BaseDto, nesting a GoodsModelsDto that itself
 * nests GoodsSubtypesDto and then GoodsTypesDto, so with no ignore attributes the whole chain is
 * written when set.
 */
namespace Common.DTO;

/// <summary>
/// Производители товаров
/// </summary>
public class GoodsManufacturesDto : BaseDto
{
    public string UUID { get; set; }

    public int Status { get; set; }
    public GoodsModelsDto Model { get; set; }
    public ICollection<SimpleDto> Tenders { get; set; }
    public string Type { get; set; }
    public int? Ves { get; set; }
    public string Brand { get; set; }
    public string Nominal { get; set; }
    public decimal Weight { get; set; }
    public decimal ProcentSale { get; set; }
    public decimal ProcentSalePromo { get; set; }
    public string Code1c { get; set; }
    public DateTime Updated_at { get; set; }
    public int Editor { get; set; }
    public string Creator { get; set; }
}
