/*
 * Defines three ride states, Free, Reserved and Done, each with a Russian display name for
 * user-facing text.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum RideStatusForEgalmezaEnum
{
    [Display(Name = "Свободен")] 
    Free, 
    
    [Display(Name = "Забронирован")] 
    Reserved, 
    
    [Display(Name = "Сделан")] 
    Done
}
