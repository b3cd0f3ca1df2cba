/*
 * Declares two enums marked for the NetEscapades source generator, which emits compile-time
 * extension methods for each.
 */
#nullable enable

namespace Common.Enums;

using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

[EnumExtensions]
public enum Category
{
    A,
    B,
    C,
    X,
    Y,
    Z
}

[EnumExtensions]
public enum CellsType
{
    /// <summary>
    /// Display names attach human-readable labels that code reading the attribute can show instead
    /// of member names.
    /// </summary>
    [Display(Name = "Пустые ячейки")]
    EmptyCells,
    [Display(Name = "Ячейки со значением \"X\"")]
    CellsValueX,
}
