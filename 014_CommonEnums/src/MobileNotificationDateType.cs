using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Only one date type exists, so filtering always uses creation date.
/// </summary>
public enum MobileNotificationDateType
{
    [Description("Дата создания")]
    DateCreatedOn = 0,

    /// <summary>
    /// The same creation date under the name MobileNotificationFilterDto uses.
    /// </summary>
    CreatedAt = DateCreatedOn,
}
