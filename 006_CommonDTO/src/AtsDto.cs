namespace Common.DTO;

/// <summary>
/// Telephone exchange (dictionary).
/// </summary>
public class AtsDto : SimpleDto
{
}
