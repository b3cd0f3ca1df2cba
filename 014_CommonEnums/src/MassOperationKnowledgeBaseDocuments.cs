using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы операций над множеством документов в базе документов
/// </summary>
public enum MassOperationKnowledgeBaseDocuments
{
    /// <summary>
    /// Изменить статус
    /// </summary>
    [Description("Изменить статус")]
    ChangeStatus,
    /// <summary>
    /// Изменить рубрику
    /// </summary>
    [Description("Изменить рубрику")]
    ChangeCategory,
    /// <summary>
    /// Изменить тип документа
    /// </summary>
    [Description("Изменить тип документа")]
    ChangeDocumentType,
    /// <summary>
    /// Изменить ответственного
    /// </summary>
    [Description("Изменить ответственного")]
    ChangeResponsible,
    /// <summary>
    /// Изменить направление бизнеса
    /// </summary>
    [Description("Изменить направление бизнеса")]
    ChangeBusinessLine,
    /// <summary>
    /// Изменить цикл актуализации
    /// </summary>
    [Description("Изменить цикл актуализации")]
    ChangeUpdateCycle,
    /// <summary>
    /// Удалить
    /// </summary>
    [Description("Удалить")]
    Delete
}
