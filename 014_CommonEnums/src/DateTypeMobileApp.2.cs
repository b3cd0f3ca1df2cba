/*
 * The mobile app date: first login (0, the default) or last action (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateTypeMobileApp
{
    [Description("Дата первого входа")]
    DateFirstInput = 0,
    [Description("Дата последнего действия")]
    DateLastAction = 1
}
