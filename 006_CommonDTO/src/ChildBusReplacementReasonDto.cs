namespace Common.DTO;

/// <summary>
/// Reason for replacing a children's bus (dictionary).
/// </summary>
public class ChildBusReplacementReasonDto : SimpleDto
{
}
