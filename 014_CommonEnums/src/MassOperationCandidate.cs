using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Типы операций с кандидатами на работу
/// </summary>
public enum MassOperationCandidate
{
    /// <summary>
    ///     Запустить чат-бота
    /// </summary>
    [Description("Запустить WABA-бота")] RunWabaBot,

    /// <summary>
    ///     Установить статус
    /// </summary>
    [Description("Установить статус")] SetStatus,

    /// <summary>
    ///     Сменить заявку
    /// </summary>
    [Description("Сменить заявку")] ChangeRequest,

    /// <summary>
    ///     Удалить кандидата на работу
    /// </summary>
    [Description("Удалить")] Delete,

    /// <summary>
    ///     Сменить ответственного
    /// </summary>
    [Description("Сменить ответственного")]
    ChangeResponsible
}
