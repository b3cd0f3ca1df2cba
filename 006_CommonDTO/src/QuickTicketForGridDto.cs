/*
 * Grid row for a quick ticket: it adds the ticket type to the base ticket row, plus flat string
 * fields for the bound entity's phone, name and pipeline status.
 */
using System.ComponentModel;

namespace Common.DTO;


public class QuickTicketForGridDto : BaseTicketForGridDto
{
    [DisplayName("Тип быстрой задачи")]
    public string QuickTicketType { get; set; }
    [DisplayName("Связанная сущность")]
    public string BoundEntity { get; set; }
    [DisplayName("Телефон")]
    public string BoundEntityPhone { get; set; }
    [DisplayName("Имя")]
    public string BoundEntityName { get; set; }
    [DisplayName("Статус связанной сущности")]
    public string BoundEntityPipelineStatusColorHex { get; set; }
    [DisplayName("Статус связанной сущности")]
    public string BoundEntityPipelineStatusName { get; set; }
	
}
