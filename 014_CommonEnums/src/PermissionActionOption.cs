using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Способы фильтрации объектов при просмотре
/// </summary>
public enum PermissionActionOption
{
    /// <summary>
    ///     Объекты ответственного
    /// </summary>
    [Description("Объекты ответственного")]
    Responsible = 0,

    /// <summary>
    ///     Объекты из отдела ответственного
    /// </summary>
    [Description("Объекты из отдела ответственного")]
    ResponsibleDepartment = 1,

    /// <summary>
    ///     Все объекты
    /// </summary>
    [Description("Все объекты")]
    Post = 2
}
