/*
 * A notification channel entry with a MobileNotificationPriority.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class MobileNotificationChannel : BaseReferenceModel
{
    public virtual MobileNotificationPriority Priority { get; set; }
}
