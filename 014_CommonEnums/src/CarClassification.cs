/*
 * Car class codes B to F, S and SUV, each with a Russian display label.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// This attribute makes the source generator emit compile-time extension helpers for this enum.
/// </summary>
[EnumExtensions]
public enum CarClassification
{
    [Display(Name = "Эконом класс (B)")]
    B,
    
    [Display(Name = "Стандарт класс (С)")]
    C,
    
    [Display(Name = "Бизнес класс (D)")]
    D,
    
    [Display(Name = "Представительский класс (E)")]
    E,
    
    [Display(Name = "Вип класс (F)")]
    F,
    
    [Display(Name = "Купе/Кабриолет (S)")]
    S,
    
    [Display(Name = "Джип (SUV)")]
    SUV
}
