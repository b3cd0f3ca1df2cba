/*
 * Chooses which date, record creation or the accident itself, a period refers to; a default of
 * zero matches no member.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum RoadAccidentPeriodType
{
    [Display(Name = "Дата создания")] 
    CreatedOn = 1,

    [Display(Name = "Дата ДТП")] 
    AccidentDate = 2
}
