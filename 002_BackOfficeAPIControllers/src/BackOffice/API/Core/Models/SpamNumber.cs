namespace BackOffice.API.Core.Models;

/// <summary>
/// Спам-номер: a phone number known as spam, with where it was found.
/// </summary>
public class SpamNumber : BaseModel
{
    public virtual string Number { get; set; }

    public virtual Common.Enums.SpamSource SpamSource { get; set; }

    public virtual string SourceLink { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
