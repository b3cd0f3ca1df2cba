namespace BackOffice.API.Core.Models;

/// <summary>
/// Сообщение, отправленное или полученное через WhatsApp Business API: текст, номер, статус доставки и кому оно относится.
/// </summary>
public class MessageSentViaWaba : BaseModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual DateTime? StatusUpdatedOn { get; set; }

    public virtual string WabaStatus { get; set; }

    /// <summary>
    /// Входящее/Исходящее
    /// </summary>
    public virtual string TypeMessage { get; set; }

    public virtual string Type { get; set; }

    public virtual string WabaResult { get; set; }

    public virtual string MessageId { get; set; }

    public virtual string Content { get; set; }

    public virtual string Phone { get; set; }

    public virtual string Template { get; set; }

    public virtual DateTime? SendOn { get; set; }

    public virtual Client Client { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual Employee SendBy { get; set; }

    public virtual WabaNumber WabaNumber { get; set; }
}
