namespace BackOffice.API.Core.Models;

/// <summary>
/// A question put to the assistant, with the stored question that answered it.
/// </summary>
public class AssistantLog : BaseModel
{
    public virtual AssistantQuestion AssistantQuestion { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual string UserQuestion { get; set; }

    /// <summary>
    /// Whether the asker found the answer useful (unset until asked).
    /// </summary>
    public virtual bool? IsUseful { get; set; }
}
