using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы сущностей пункта чеклиста
/// </summary>
public enum CheckListUnitEntity
{
    /// <summary>
    /// Numbering starts at 1, so 0 names no checklist entity.
    /// </summary>
    [Description("Простая задача")]
    Ticket = 1,

    [Description("Шаблон")]
    BaseTicketTemplate = 2
}
