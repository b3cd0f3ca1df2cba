/*
 * Slack channel visibility: public (0) or private (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum SlackChanelAccessEnum
{
    [Description("Публичный")]
    Public = 0,

    [Description("Приватный")]
    Private = 1
}
