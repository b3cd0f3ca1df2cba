/*
 * Holds the flat data shape of a ticket that derived ticket DTOs share: people, dates, status,
 * pipeline state and linked payment-request rows, often as preformatted strings next to the
 * underlying objects. EmployeeShortDto supplies the person fields and, with DepartmentShortDto,
 * satisfies IDto through its Id. The source-generated context serializes BaseTicketDto with
 * System.Text.Json and drops any property whose value equals its type default when writing.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.DTO;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(BaseTicketDto))]
internal sealed partial class BaseTicketMinContext : JsonSerializerContext
{
}

public class BaseTicketDto
{
    public string Name { get; set; }
    public string Description { get; set; }
    public EmployeeShortDto? Initiator { get; set; }
    public EmployeeShortDto? Responsible { get; set; }
    public string? ResponsibleInitials { get; set; }
    public DepartmentShortDto? DepartmentByResponsible { get; set; }
    public List<EmployeeShortDto>? NewContractors { get; set; }
    public DateTime DtStart { get; set; }
    public EmployeeShortDto? CreatedBy { get; set; }
    public DateTime CreatedOn { get; set; }
    public List<string>? EmployeesCardUrlLink { get; set; }
    public string? CreatedByInitials { get; set; }
    public string? CreatedByCardUrlLink { get; set; }
    public DateTime DtEnd { get; set; }
    public string? ResponsibleCardUrlLink { get; set; }
    public string? InitiatorCardUrlLink { get; set; }

    public string? StatusToString { get; set; }
    public TicketStatus Status { get; set; }
    public TicketType TicketType { get; set; }
    public bool OfStoneRolledDown { get; set; }
    public bool ForEdit { get; set; }
    public string? InitiatorToString { get; set; }
    public string? ResponsibleToString { get; set; }
    public string? Period { get; set; }
    /// <summary>
    /// Starts as an empty list, not null, so it is still written as [] under the default-ignoring
    /// context, and callers can add to it without a null check.
    /// </summary>
    public List<EmployeeShortDto> Observers { get; set; } = [];
    public List<DocumentRequestRow>? DocumentRequestRows { get; set; }
    public bool HasPositive { get; set; }
    public string? ObserversToString { get; set; }
    public string? ObserversToStringForEdit { get; set; }
    public bool AcquaintedEmployees { get; set; }
    public bool ExistsInProject { get; set; }
    public SimpleDto? PipelineStatus { get; set; }
    public string PipelineStatusName { get; set; }
    public string PipelineStatusPipelineName { get; set; }
    public string PipelineStatusColorHex { get; set; }
    /// <summary>
    /// Nullable, so only null is omitted on write; false is not the default here and is serialized,
    /// unlike the plain bool flags.
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }
    public int? PipelineStatusId { get; set; }
    public int? PipelineId { get; set; }
    public string? PipelineStatusToDo { get; set; }
    public string ShortCardView { get; set; }
    public EntityType EntityType { get; set; }
    public string EntityTypeToString { get; set; }
    public DateTime? StatusChangedOn { get; set; }
    public string StatusChangedBy { get; set; }
    public int Id { get; set; }
    public string? Text { get; set; }
    public string? EntityLink { get; set; }
    public string? EntityUrl { get; set; }
    public int FinancialResponsibilityCenterId { get; set; }
}

/// <summary>
/// Compact employee record; Department is the nested object, while DepartmentName and DepartmentId
/// are separate nullable fields that are set independently of it.
/// </summary>
public class EmployeeShortDto : IDto
{
    public string Login { get; set; }
    public string Email { get; set; }
    public bool IsActive { get; set; }
    public DepartmentShortDto Department { get; set; }
    public string PostDepartment { get; set; }
    public string InternalNumber { get; set; }
    public string? DepartmentName { get; set; }
    public int? DepartmentId { get; set; }
    public string PostName { get; set; }
    public string Initials { get; set; }
    public string NameWithLogin { get; set; }
    public int Id { get; set; }
    public int PostId { get; set; }
    public string SlackLogin { get; set; }
    public string? TypeEmployeeNeedTicketProject { get; set; }
    public string CardUrlLink { get; set; }
}
