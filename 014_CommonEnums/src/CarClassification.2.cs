using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Виртуальная классификация автомобилей
/// </summary>
public enum CarClassification
{
    /// <summary> Эконом класс (B) </summary>
    [Description("Эконом класс (B)")]
    B = 0,
    /// <summary> Стандарт класс (С) </summary>
    [Description("Стандарт класс (С)")]
    C = 1,
    /// <summary> Бизнес класс (D) </summary>
    [Description("Бизнес класс (D)")]
    D = 2,
    /// <summary> Представительский класс (E) </summary>
    [Description("Представительский класс (E)")]
    E = 3,
    /// <summary> Вип класс (F) </summary>
    [Description("Вип класс (F)")]
    F = 4,
    /// <summary> Купе/Кабриолет (S) </summary>
    [Description("Купе/Кабриолет (S)")]
    S = 5,
    /// <summary> Джип (SUV) </summary>
    [Description("Джип (SUV)")]
    SUV = 6
}
