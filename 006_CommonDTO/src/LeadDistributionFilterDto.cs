namespace Common.DTO;

/// <summary>
/// Filter of the lead distribution dictionary.
/// </summary>
public class LeadDistributionFilterDto : BaseFilterDto
{
}
