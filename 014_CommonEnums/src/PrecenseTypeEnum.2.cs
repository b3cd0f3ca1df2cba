using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы присутствия сотрудников
/// </summary>
public enum PrecenseTypeEnum
{
    /// <summary>
    /// Only values 4 and 5 are defined here. Other presence type numbers are not members of this
    /// enum.
    /// </summary>
    [Description("Отпуск")] Holiday = 4,

    [Description("Больничный")] SickLeave = 5
}
