/*
 * Declares two enums with Russian display labels: when in the day a transport inspection happens,
 * and which date a period of operational indicators is measured by.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// The attribute makes the NetEscapades generator emit extension methods for this enum at build
/// time.
/// </summary>
[EnumExtensions]
public enum TransportInspectionTiming
{
    [Display(Name = "В начале дня")]
    AtTheBeginning,
    [Display(Name = "В конце дня")]
    AtTheEnd,
    [Display(Name = "В течение дня")]
    DuringTheDay
}

[EnumExtensions]
public enum TransportOperationalIndicatorsPeriodType
{
    [Display(Name = "Дата создания")]
    CreatedOn,
    [Display(Name = "Дата эксплуатации")]
    OperationDate,
    [Display(Name = "Дата поездки")]
    RideDate
}
