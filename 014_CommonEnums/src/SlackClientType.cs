/*
 * Two Slack client kinds with fixed integer values; the attribute generates extension helpers.
 */
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum SlackClientType : int
    {
        Info = 0,
        Notification = 1,
    }
}
