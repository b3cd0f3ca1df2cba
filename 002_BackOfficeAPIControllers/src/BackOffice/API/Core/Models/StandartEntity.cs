namespace BackOffice.API.Core.Models;

/// <summary>
/// Стандартные контролы: a record made of the standard form controls (a contact of a contact info type with its
/// extension, a time in minutes and a sum).
/// </summary>
public class StandartEntity : BaseModel
{
    public virtual ContactInfoType ContactInfoType { get; set; }

    public virtual string ContactData { get; set; }

    public virtual string AdditionalData { get; set; }

    public virtual int Time { get; set; }

    public virtual decimal Sum { get; set; }

    public virtual DateTime? CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
