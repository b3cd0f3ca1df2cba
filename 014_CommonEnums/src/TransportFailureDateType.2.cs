using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Для поиска неисправностей
/// </summary>
public enum TransportFailureDateType
{
    /// <summary>
    /// Дата создания в БО
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 0,

    /// <summary>
    /// Дата, когда зафиксировано решение неисправности
    /// </summary>
    [Description("Когда зафиксировано решение неисправности")]
    DateFixedOn,

    /// <summary>
    /// Планируемый срок ремонта
    /// </summary>
    [Description("Планируемый срок ремонта")]
    RepairPriorityOn
}
