/*
 * Ticket template whose CheckListUnits list starts empty. Each CheckListUnitDto can point back
 * through TicketTemplate, so setting both links forms a cycle, which default System.Text.Json
 * options reject.
 */
using Common.Enums;

namespace Common.DTO;

public partial class TicketTemplateDto
{
    public int Id { get; set; }
    public string Text { get; set; }
    public string Title { get; set; }
    public int? TicketProjectId { get; set; }
    public string ProjectName { get; set; }
    public bool CheckBoxAddAttachments { get; set; }
    public string TicketTemplateType { get; set; }

    public ICollection<CheckListUnitDto> CheckListUnits { get; set; } = new List<CheckListUnitDto>();
}
