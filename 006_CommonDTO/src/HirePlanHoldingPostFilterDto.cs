namespace Common.DTO;

/// <summary>
/// Filter of the hire plans of holding posts.
/// </summary>
public class HirePlanHoldingPostFilterDto : BaseFilterDto
{
}
