namespace BackOffice.API.Core.Models;

/// <summary>
/// A notification the mobile application shows to a client (an employee's card is a client too).
/// </summary>
public class MobileNotification : BaseReferenceModel
{
    public virtual string Text { get; set; }

    public virtual Client Client { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual bool SendNow { get; set; }

    public virtual bool IsDisplayed { get; set; }
}
