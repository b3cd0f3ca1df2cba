namespace BackOffice.API.Core.Models;

/// <summary>
/// Переход чат-бота: from a step of a bot to another step (or to the end) on the given answer.
/// </summary>
public class ChatBotMove : BaseModel
{
    public virtual ChatBot ChatBot { get; set; }

    public virtual ChatBotStep StepFrom { get; set; }

    public virtual ChatBotStep StepTo { get; set; }

    public virtual string Result { get; set; }

    public virtual Common.Enums.ChatBotMoveType? MoveType { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
