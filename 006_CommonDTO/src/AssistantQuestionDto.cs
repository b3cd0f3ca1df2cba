namespace Common.DTO;

/// <summary>
/// Assistant question (dictionary).
/// </summary>
public class AssistantQuestionDto : SimpleDto
{
    public string Question { get; set; }

    public string Answer { get; set; }
}
