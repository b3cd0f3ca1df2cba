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

    public virtual Contact Contact { get; set; }

    public virtual TypeNotification TypeNotification { get; set; }

    public virtual int? TypeNotificationId { get; set; }

    public virtual MobileNotificationChannel MobileNotificationChannel { get; set; }

    public virtual Common.Enums.TypeApplication TypeApplication { get; set; }

    /// <summary>
    /// When the push was sent (none yet: not sent).
    /// </summary>
    public virtual DateTime? PushSendDate { get; set; }

    public virtual DateTime? DelayedSendOn { get; set; }

    /// <summary>
    /// The record the notification opens in the app.
    /// </summary>
    public virtual int? BoundEntityId { get; set; }

    public virtual Common.Enums.EntityType? BoundEntityType { get; set; }

    /// <summary>
    /// The push's data fields (not stored).
    /// </summary>
    public virtual IDictionary<string, string> Data { get; set; } = new Dictionary<string, string>();
}
