/*
 * Defines a six-step mark scale whose integer values 0 to 5 match the mark, written to JSON by
 * member name, such as "Three".
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.Enums;

/// <summary>
/// The well-known NetEscapades.EnumGenerators attribute generates extension methods for this enum
/// at compile time.
/// </summary>
[NetEscapades.EnumGenerators.EnumExtensions]
[JsonConverter(typeof(JsonStringEnumConverter<MarkStatus>))]
public enum MarkStatus
{
    /// <summary>
    /// Zero is displayed as "no mark", not as a score of zero.
    /// </summary>
    [Display(Name = "Нет оценки")]
    Zero,
    [Display(Name = "Один")]
    One,
    [Display(Name = "Два")]
    Two,
    [Display(Name = "Три")]
    Three,
    [Display(Name = "Четыре")]
    Four,
    [Display(Name = "Пять")]
    Five
}
