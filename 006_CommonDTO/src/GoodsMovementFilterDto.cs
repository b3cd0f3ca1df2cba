namespace Common.DTO;

/// <summary>
/// Filter of the goods movements list.
/// </summary>
public class GoodsMovementFilterDto : BaseFilterDto
{
}
