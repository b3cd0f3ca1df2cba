namespace BackOffice.API.Core.Models;

/// <summary>
/// A line of a call's speech transcription: who spoke (client or manager), when and what.
/// </summary>
public class CallSpeechTranscription : BaseModel
{
    public virtual CrmCallEvent CallEvent { get; set; }

    public virtual string Time { get; set; }

    public virtual string ReplicText { get; set; }

    public virtual bool IsClient { get; set; }
}
