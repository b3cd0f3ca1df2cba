namespace Common.DTO;

/// <summary>
/// Filter of the goods models dictionary.
/// </summary>
public class GoodsModelsFilterDto : BaseFilterDto
{
}
