using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Письмо или SMS в CRM (a CrmBaseEvent kind): a message parsed from a mailbox or from the sent SMS.
/// </summary>
public class CrmMessageEvent : CrmBaseEvent
{
    /// <summary>
    /// The employee who sent the message, when it is ours.
    /// </summary>
    public virtual Employee Sender { get; set; }

    /// <summary>
    /// The client the message went to.
    /// </summary>
    public virtual Client Receive { get; set; }

    public virtual string Copy { get; set; }

    public virtual string Body { get; set; }

    public virtual string MessageTopic { get; set; }

    public virtual CrmLeavingType LeavingType { get; set; }

    public virtual CrmMessageType MessageType { get; set; }

    public virtual string GmailMessageId { get; set; }

    public virtual IList<FileEntity> Files { get; set; } = new List<FileEntity>();

    /// <summary>
    /// The sent SMS the event was made from (0 for mail).
    /// </summary>
    public virtual int SmsId { get; set; }

    public virtual string SenderEmail { get; set; }

    public virtual string RecipientEmail { get; set; }

    public virtual EmailHandleMode EmailHandleMode { get; set; }
}
