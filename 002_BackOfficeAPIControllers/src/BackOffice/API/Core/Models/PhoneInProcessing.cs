namespace BackOffice.API.Core.Models;

/// <summary>
/// A phone number someone is working on now (taken, not yet released), so no one else takes it.
/// </summary>
public class PhoneInProcessing : BaseModel
{
    public virtual string Phone { get; set; }
}
