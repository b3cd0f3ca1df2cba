/*
 * The single date choice, the edit date, at 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateTypePermission
{
    [Description("Дата правки")]
    DateUpdated = 0
}
