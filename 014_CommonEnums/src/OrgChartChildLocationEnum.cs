using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Размещение нижестоящих сотрудников
/// </summary>
public enum OrgChartChildLocationEnum
{
    /// <summary>
    /// По горизонтали
    /// </summary>
    [Description("Горизонтально")]
    Horizontally = 0,

    /// <summary>
    /// По вертикали
    /// </summary>
    [Description("Вертикально")]
    Vertically = 1
}
