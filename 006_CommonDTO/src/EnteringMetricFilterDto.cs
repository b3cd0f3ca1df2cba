namespace Common.DTO;

/// <summary>
/// Filter of the entering metrics dictionary.
/// </summary>
public class EnteringMetricFilterDto : BaseFilterDto
{
}
