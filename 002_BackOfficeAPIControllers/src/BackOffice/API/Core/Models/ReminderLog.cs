namespace BackOffice.API.Core.Models;

/// <summary>
/// The sending of a reminder to one of its recipients: the last day it went out and how many times it was sent that day.
/// </summary>
public class ReminderLog : BaseModel
{
    public virtual Reminder Reminder { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual DateTime LastSuccessDate { get; set; }

    public virtual int? CountSended { get; set; }
}
