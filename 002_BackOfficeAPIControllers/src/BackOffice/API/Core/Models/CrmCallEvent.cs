namespace BackOffice.API.Core.Models;

/// <summary>
/// Звонок в CRM: a call with a client; its speech transcription lines point at it.
/// </summary>
public class CrmCallEvent : BaseModel
{
    /// <summary>
    /// The call's estimation, once it is scored.
    /// </summary>
    public virtual EstimationCall EstimationCall { get; set; }
}
