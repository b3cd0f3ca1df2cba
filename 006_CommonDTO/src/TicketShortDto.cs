/*
 * Condensed ticket view with identity, status, text, department and counterparty fields.
 */
using Common.Enums;

namespace Common.DTO;

public partial class TicketShortDto
{
    public int Id { get; set; }
    public string Number { get; set; }
    public TicketType Type { get; set; }
    public string DocType { get; set; }
    public TicketStatus Status { get; set; }
    public string Subject { get; set; }
    public string Text { get; set; }
    public string Attachment { get; set; }
    public string AttachmentFile { get; set; }
    public int TicketProjectId { get; set; }
    public string DepartmentNumber { get; set; }
    public int? CounteragentId { get; set; }
    public string CounteragentNumber { get; set; }
    public string RoomNumber { get; set; }
    public int? TicketTemplateId { get; set; }
    /// <summary>
    /// DepartmentId is a non-nullable int here but an int? in IncidentTicketDto, so a ticket
    /// without a department reads 0 in this view.
    /// </summary>
    public int DepartmentId { get; set; }
    public string CounteragentName { get; set; }
    public string PipelineStatusName { get; set; }
    /// <summary>
    /// ResultOfSolutionIssues is the reverse: nullable here, a plain bool in IncidentTicketDto.
    /// </summary>
    public bool? ResultOfSolutionIssues { get; set; }
    public int UserCreatedId { get; set; }
    public DateTime DateCreated { get; set; }
    public int? CurrentAssigneeId { get; set; }
    public DateTime? DatePlannedCompleted { get; set; }
    public int? TicketIncidentId { get; set; }
}
