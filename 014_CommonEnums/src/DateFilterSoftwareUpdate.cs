/*
 * The update date is the only selectable date, and it is at 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateFilterSoftwareUpdate
{
    [Description("Дата обновления")]
    DateUpdate = 0,
}
