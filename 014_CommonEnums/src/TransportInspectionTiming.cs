/*
 * When in the day a vehicle is inspected; EnumOrder puts end of day first, then during the day,
 * then the beginning.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Время осмотра ТС
/// </summary>
public enum TransportInspectionTiming
{
    [Description("В начале дня"), EnumOrder(3)]
    AtTheBeginning,

    [Description("В конце дня"), EnumOrder(1)]
    AtTheEnd,

    [Description("В течение дня"), EnumOrder(2)]
    DuringTheDay
}
