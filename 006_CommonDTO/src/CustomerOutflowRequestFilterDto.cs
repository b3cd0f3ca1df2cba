namespace Common.DTO;

/// <summary>
/// Filter of the customer outflow requests grid.
/// </summary>
public class CustomerOutflowRequestFilterDto : BaseFilterDto
{
}
