namespace BackOffice.API.Core.Models;

/// <summary>
/// A contact's passport, as the contact card edits it.
/// </summary>
public class Passport : BaseModel
{
    public virtual string Series { get; set; }

    public virtual string Number { get; set; }

    public virtual DateTime? DateOfIssue { get; set; }

    public virtual string IssuedBy { get; set; }

    public virtual DateTime? DateOfBirth { get; set; }

    public virtual string PlaceOfBirth { get; set; }

    public virtual string RegistrationAddress { get; set; }
}
