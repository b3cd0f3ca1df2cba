namespace Common.DTO;

/// <summary>
/// Drivers of an order's rides done by the given producers.
/// </summary>
public class DriverByOrderAndProducerFilterDto : BaseFilterDto
{
    public int? Order { get; set; }
    public List<int> Producer { get; set; } = [];
}
