namespace BackOffice.API.Core.Models;

/// <summary>
/// A changelog entry; the task it was written for.
/// </summary>
public class Changelog : BaseModel
{
    public virtual Ticket Ticket { get; set; }
}
