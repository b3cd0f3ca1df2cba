/*
 * Event kinds with Russian display descriptions and generated enum helper methods.
 */
using Common.Models;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum EventType
{
    [Description(description: "Входящий звонок")]
    IncomingCall = 1,

    [Description(description: "Неразобранное")]
    Unsorted = 2
}
