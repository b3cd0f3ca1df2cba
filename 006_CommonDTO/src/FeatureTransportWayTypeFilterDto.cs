namespace Common.DTO;

/// <summary>
/// Filter of the transport way type features dictionary.
/// </summary>
public class FeatureTransportWayTypeFilterDto : BaseFilterDto
{
}
