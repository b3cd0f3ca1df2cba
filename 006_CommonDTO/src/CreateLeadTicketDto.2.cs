using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Создать клиентскую заявку
/// </summary>
public class CreateLeadTicketDto
{
    /// <summary>
    /// Lpr информация о лице, принимающем решение/Представитель
    /// </summary>
    [Required]
    public long? LPRId { get; set; }
    /// <summary>
    /// Тип заявки
    /// </summary>
    [Required]
    public TicketType? TicketType { get; set; }    
    /// <summary>
    /// Статус заявки
    /// </summary>
    [Required]
    public LeadStatus LeadStatus { get; set; }    
    /// <summary>
    /// Пользователь, которому назначена заявка
    /// </summary>
    public long? AssignedTo { get; set; }
    /// <summary>
    /// Дата актуализации
    /// </summary>
    [Required]
    public DateTime? ActualizedAt { get; set; }
}
