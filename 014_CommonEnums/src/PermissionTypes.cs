using System;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы разрешений
/// </summary>
[Flags]
public enum PermissionTypes
{
    /// <summary>
    /// Не установлено
    /// </summary>
    [Description("Не установлено")]
        None = 0,

        /// <summary>
        /// Просмотр
        /// </summary>
    [Description("Просмотр")]
        Read = 1,
        
        /// <summary>
        /// Создание
        /// </summary>
    [Description("Создание")]
        Create = 2,
        
        /// <summary>
        /// Редактирование
        /// </summary>
    [Description("Редактирование")]
        Edit = 4,
        
        /// <summary>
        /// Удаление
        /// </summary>
    [Description("Удаление")]
        Delete = 8,
        
        /// <summary>
        /// Выполнение
        /// </summary>
    [Description("Выполнение")]
        Execute = 16,

        /// <summary>
        /// Редактирование (the name the order bonuses' mass creation checks it by)
        /// </summary>
        Update = Edit
}
