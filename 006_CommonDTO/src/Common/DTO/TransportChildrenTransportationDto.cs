namespace Common.DTO;

/// <summary>
/// Dictionary item: a kind of transportation of children.
/// </summary>
public class TransportChildrenTransportationDto : SimpleDto
{
}
