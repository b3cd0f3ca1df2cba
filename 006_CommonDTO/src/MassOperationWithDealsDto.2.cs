using Common.Models;

namespace Common.DTO;

/// <summary>
/// Deals starts unset despite its non-null declaration, so callers must assign it before use. When
/// written through MassOperationWithDealsContext, null fields and a false CreateQuickTicket are
/// left out of the JSON.
/// </summary>
public class MassOperationWithDealsDto
{
    /// <summary>
    /// Массив сделок в массовой заявке
    /// </summary>
    public List<int> Deals { get; set; } = null!;
    
    /// <summary>
    /// Сотрудник, который выбран для корректировки
    /// </summary>
    public int? Responsible { get; set; }
    
    /// <summary>
    /// Стадия сделок, которая была выбрана для корректировки
    /// </summary>
    public int? PipelineStatusId { get; set; }
    
    /// <summary>
    /// Дата закрытия сделки, которая была выбрана для корректировки
    /// </summary>
    public DateTime? DtEnd { get; set; }

    /// <summary>
    /// Тип заявки, который был выбран для корректировки
    /// </summary>
    public int? QuickTicketTypeId { get; set; }
    /// <summary>
    /// Ответственный по заявке
    /// </summary>
    public int? TicketResponsibleId { get; set; }
    /// <summary>
    /// Комментарий по заявке
    /// </summary>
    public string? TicketDescription { get; set; }
    /// <summary>
    /// Флаг для пересоздания заявки
    /// </summary>
    public bool CreateQuickTicket { get; set; }
}
