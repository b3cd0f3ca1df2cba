namespace Common.DTO;

/// <summary>
/// Third level goods subtype as a list item.
/// </summary>
public class GoodsSubtypesThirdShortDto : SimpleDto
{
}
