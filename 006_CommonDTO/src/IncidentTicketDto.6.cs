/*
 * Carries a full incident ticket: its own fields plus flattened copies of related department,
 * project, access point and Slack data, and nested collections of employees, comments, projects
 * and reasons. IncidentTicketContext serializes List<IncidentTicketDto> with
 * DefaultIgnoreCondition WhenWritingDefault, so any property at its default is left out of the
 * JSON. For example, a ticket with Id 0, ForceCompleteAfterEvent false and a null Subject writes
 * none of the three, and on reading they come back as those same defaults.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class IncidentTicketDto
{
    public int Id { get; set; }
    public TicketType Type { get; set; }
    public TicketStatus Status { get; set; }
    public string CurrentAssignee { get; set; }
    public int? CurrentAssigneeId { get; set; }
    public int TicketProjectId { get; set; }
    public string DepartmentNumber { get; set; }
    public string RoomNumber { get; set; }
    public int? SoftwareId { get; set; }
    public string SoftwareName { get; set; }
    public bool ForceCompleteAfterEvent { get; set; }
    public int? TicketTemplateId { get; set; }
    public string Number { get; set; }
    public string Subject { get; set; }
    public string Text { get; set; }
    public int? IncidentRoutingId { get; set; }
    public int? PipelineStatusId { get; set; }
    /// <summary>
    /// DateCreated is the only non-nullable date. Every other date and duration is nullable and
    /// stays null until set.
    /// </summary>
    public DateTime DateCreated { get; set; }
    public DateTime? DateCompleted { get; set; }
    public DateTime? DatePlannedCompleted { get; set; }
    public DateTime? DateRedirectedIT { get; set; }
    public DateTime? DateOfSolutionIssues { get; set; }
    public DateTime? DateCompletionEvent { get; set; }
    public int UserCreatedId { get; set; }
    public string SoftwareLink { get; set; }
    public string IssueText { get; set; }
    public DateTime? CorrectDateOfSolutionIssues { get; set; }
    public TimeSpan? SpentOnCompletingTheTask { get; set; }
    public string ReasonForCorrectingTheDateOfSolutionOfIssueses { get; set; }
    public bool ResultOfSolutionIssues { get; set; }
    public TimeSpan? TimeDelayedUnplannedIncidentsIT { get; set; }
    public string ReasonDelayedIncidentsIT { get; set; }
    public string Attachment { get; set; }
    public string AttachmentFile { get; set; }
    public int? TicketIncidentId { get; set; }

    /// <summary>
    /// These collections start empty rather than null. WhenWritingDefault therefore still writes
    /// them, as [] when nothing was added.
    /// </summary>
    public ICollection<EmployeeShortDto> Employees { get; set; } = new List<EmployeeShortDto>();
    public ICollection<TicketCommentDto> Comments { get; set; } = new List<TicketCommentDto>();
    public ICollection<TicketProjectShortDto> TicketProjects { get; set; } = new List<TicketProjectShortDto>();
    public SlackChannelDto SlackChannelDeps { get; set; }
    public SlackChannelDto SlackChannelSoftware { get; set; }
    public string DepartmentShortName { get; set; }
    public string DepartmentName { get; set; }
    public int? DepartmentId { get; set; }
    public string TicketProjectName { get; set; }
    /// <summary>
    /// Project data is copied here in a different shape from TicketProjectDto: importance as a
    /// string and SLA minutes as a nullable int.
    /// </summary>
    public string TicketProjectImportance { get; set; }
    public int? TicketProjectSlaMinutes { get; set; }
    public string TicketProjectColorHash { get; set; }
    public int? AccessPointRouterId { get; set; }
    public string AccessPointRouterComment { get; set; }
    public string AccessPointRouterName { get; set; }
    public string Pipeline { get; set; }
    public ICollection<IncidentReasonDto> IncidentReasons { get; set; } = new List<IncidentReasonDto>();
    public bool IgnoreUrgencyCoefficientDay { get; set; }
    public string NumberRFC { get; set; }
    public int? TicketIncidentReasonId { get; set; }
}
