using Calvirel.Messenger.Common.Enums;
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Сообщение, отправленное или полученное через WhatsApp Business API: текст, номер, статус доставки и кому оно относится.
/// </summary>
public class MessageSentViaWaba : BaseModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual DateTime? StatusUpdatedOn { get; set; }

    public virtual WabaStatus WabaStatus { get; set; }

    /// <summary>
    /// Входящее/Исходящее
    /// </summary>
    public virtual WabaTypeMessage TypeMessage { get; set; }

    public virtual WabaMessageType Type { get; set; }

    /// <summary>
    /// The result of the sending, as the candidate's WABA history shows it.
    /// </summary>
    public virtual WabaResultStatus? WabaResult { get; set; }

    public virtual string MessageId { get; set; }

    public virtual string Content { get; set; }

    public virtual string Phone { get; set; }

    public virtual string Template { get; set; }

    public virtual DateTime? SendOn { get; set; }

    public virtual Client Client { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual int? ContactId { get; set; }

    public virtual Employee SendBy { get; set; }

    public virtual int? SendById { get; set; }

    public virtual WabaNumber WabaNumber { get; set; }

    public virtual Candidate Candidate { get; set; }

    public virtual int? CandidateId { get; set; }

    /// <summary>
    /// The chat bot step that sent the message.
    /// </summary>
    public virtual ChatBotStep ChatBotStep { get; set; }

    public virtual int? ChatBotStepId { get; set; }
}
