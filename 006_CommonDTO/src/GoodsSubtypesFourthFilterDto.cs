namespace Common.DTO;

/// <summary>
/// Filter of the fourth level goods subtypes list.
/// </summary>
public class GoodsSubtypesFourthFilterDto : BaseFilterDto
{
}
