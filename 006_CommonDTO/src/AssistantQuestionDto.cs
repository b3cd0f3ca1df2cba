namespace Common.DTO;

/// <summary>
/// Assistant question (dictionary).
/// </summary>
public class AssistantQuestionDto : SimpleDto
{
}
