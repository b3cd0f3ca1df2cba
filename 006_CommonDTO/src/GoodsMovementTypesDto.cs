namespace Common.DTO;

/// <summary>
/// Goods movement type (dictionary).
/// </summary>
public class GoodsMovementTypesDto : SimpleDto
{
}
