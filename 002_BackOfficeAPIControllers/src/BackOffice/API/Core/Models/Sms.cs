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
}
