namespace Common.DTO;

/// <summary>
/// Filter of the mobile GPS points grid.
/// </summary>
public class GpsMobileFilterDto : BaseFilterDto
{
}
