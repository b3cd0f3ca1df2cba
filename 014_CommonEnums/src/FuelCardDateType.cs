using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// The EnumExtensions generator emits fast name and value helpers for this enum. Members have
/// implicit values from zero in declaration order, so reordering or inserting one changes stored or
/// serialized numbers.
/// </summary>
[EnumExtensions]
public enum FuelCardDateType
{
    /// <summary>
    /// Дата выдачи
    /// </summary>
    [Display(Name = "Дата выдачи")]
    IssueDate,

    /// <summary>
    /// Дата создания
    /// </summary>
    [Display(Name = "Дата создания")]
    CreatedOn,

    /// <summary>
    /// Дата блокировки
    /// </summary>
    [Display(Name = "Дата блокировки")]
    BlockDate,

    /// <summary>
    /// Дата последнего изменения
    /// </summary>
    [Display(Name = "Дата последнего изменения")]
    LastTimeChangeDate,

    /// <summary>
    /// Использование в ТС
    /// </summary>
    [Display(Name = "Использование в ТС")]
    VehicleStartData
}
