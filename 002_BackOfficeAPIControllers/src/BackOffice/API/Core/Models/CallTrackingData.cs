namespace BackOffice.API.Core.Models;

/// <summary>
/// The call-tracking visit a phone number was last given.
/// </summary>
public class CallTrackingData : BaseModel
{
    public virtual string RoistatPhoneNumber { get; set; }

    public virtual int Visit { get; set; }
}
