using Common.Attributes;
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Статус состояния поездки
/// </summary>
public enum RideStatusEnum
{
    /// <summary>
    /// EnumOrder sets the display order, which differs from the numeric values. The order is
    /// New(0), VehicleAssigned(1), InProcess(4), Canceled(2), Completed(3). Keep both in step when
    /// adding a status.
    /// </summary>
    [EnumOrder(1)] [Description("Транспорт в процессе подбора")] [ColorCode("#ffff00")]
    New = 0,

    [EnumOrder(2)] [Description("Транспорт назначен")] [ColorCode("#81D4FA")]
    VehicleAssigned = 1,

    [EnumOrder(4)] [Description("Поездка отменена")] [ColorCode("#ff0800")]
    Canceled = 2,

    [EnumOrder(5)] [Description("Поездка завершена")] [ColorCode("#66ff00")]
    Completed = 3,

    [EnumOrder(3)] [Description("Поездка в процессе")] [ColorCode("#99ff99")]
    InProcess = 4,

    /// <summary>
    /// Aliases the ride's card and the taxi app name: a ride just created is New, one published with its vehicle is
    /// VehicleAssigned, one started is InProcess.
    /// </summary>
    Created = New,

    Published = VehicleAssigned,

    Started = InProcess
}
