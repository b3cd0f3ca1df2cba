namespace Common.DTO;

/// <summary>
/// Filter of the third level goods subtypes list.
/// </summary>
public class GoodsSubtypesThirdFilterDto : BaseFilterDto
{
}
