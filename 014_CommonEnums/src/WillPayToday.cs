/*
 * Three-state answer on paying today, with Russian display labels and fixed explicit numeric
 * values.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
// ReSharper disable once InconsistentNaming
public enum WillPayToday
{
    [Display( Name = "Нет" )] No = 0,

    [Display( Name = "Да" )] Yes = 1,

    [Display( Name = "Уже оплачена" )] AlreadyPayed = 2
}
