using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A mail setting: when one of the fields changes, a mail goes out (if ToSend) with this header and sender, whose
/// &lt;Member&gt; parts are filled from the ticket.
/// </summary>
public class MailTicket : BaseModel
{
    public virtual bool ToSend { get; set; }

    public virtual string Header { get; set; }

    public virtual string Sender { get; set; }

    public virtual ICollection<ChangedField> ChangedFields { get; set; } = new List<ChangedField>();
}
