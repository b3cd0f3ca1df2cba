using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Напоминание о планах/фактах: a message sent at the responsible's local remind time on its schedule, repeated the given
/// number of times at the given interval.
/// </summary>
public class CostsReminder : BaseReferenceModel
{
    public virtual CostsReminderType? Type { get; set; }

    public virtual int NumberSended { get; set; }

    /// <summary>
    /// The repeat interval, held as a time of day (HH:mm).
    /// </summary>
    public virtual DateTime ReSending { get; set; }

    public virtual string Message { get; set; }

    public virtual DateTime RemindTime { get; set; }

    public virtual Schedule Schedule { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
