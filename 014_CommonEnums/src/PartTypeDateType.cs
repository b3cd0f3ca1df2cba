using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для отчета по запчастям
/// </summary>
public enum PartTypeDateType
{
    /// <summary>
    /// По дате создания
    /// </summary>
    [Description("По дате создания")] CreatedOn = 1
}
