namespace BackOffice.API.Core.Models;

/// <summary>
/// A sent SMS: its text, who sent it, to which client and when (the CRM parser makes message events of them).
/// </summary>
public class Sms : BaseModel
{
    public virtual string Body { get; set; }

    public virtual Employee SendedBy { get; set; }

    public virtual Client Client { get; set; }

    public virtual DateTime SendingTime { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual string Phone { get; set; }

    public virtual Common.Enums.SmsType Type { get; set; }

    public virtual Common.Enums.SmsStatus Status { get; set; }

    /// <summary>
    /// The SMS gateway's own status of the message.
    /// </summary>
    public virtual string ProviderStatus { get; set; }

    public virtual BaseOrder Order { get; set; }

    /// <summary>
    /// The ride (the carrier's part of the order) the message is about.
    /// </summary>
    public virtual Ride Ride { get; set; }
}
