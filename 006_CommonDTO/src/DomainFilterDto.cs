namespace Common.DTO;

/// <summary>
/// Filter of the domains grid.
/// </summary>
public class DomainFilterDto : BaseFilterDto
{
}
