using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A step of a chat bot: the text, or the WABA template with the parameters it is filled with, that the bot sends; the
/// start step opens the dialogue.
/// </summary>
public class ChatBotStep : BaseReferenceModel
{
    public virtual ChatBot ChatBot { get; set; }

    public virtual int? ChatBotId { get; set; }

    public virtual string MessageText { get; set; }

    public virtual string WabaTemplate { get; set; }

    public virtual bool Start { get; set; }

    /// <summary>
    /// Конечный шаг, and whether ending there is the dialogue's success.
    /// </summary>
    public virtual bool End { get; set; }

    public virtual bool Success { get; set; }

    public virtual string Description { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int StepOrder { get; set; }

    public virtual ChatBotStepParameterType? Parameter1 { get; set; }

    public virtual ChatBotStepParameterType? Parameter2 { get; set; }

    public virtual ChatBotStepParameterType? Parameter3 { get; set; }

    public virtual ChatBotStepParameterType? Parameter4 { get; set; }

    public virtual ChatBotStepParameterType? Parameter5 { get; set; }
}
