using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтра в таблице запросов на передачу клиентов
/// </summary>
public enum CustomerTransferRequestDateType
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 0,

    /// <summary>
    /// Дата смены статуса
    /// </summary>
    [Description("Дата смены статуса")]
    StatusChangedOn = 1,   
    
    /// <summary>
    /// Дата выполнения
    /// </summary>
    [Description("Дата выполнения")]
    AcceptionDate = 2,

    /// <summary>
    /// Планируемая дата передачи клиента
    /// </summary>
    [Description("Планируемая дата передачи клиента")]
    PlannedClientHandoverDateHistory = 3
}
