/*
 * Gives a nested, read-oriented view of a ticket. Related entities are objects here (mostly
 * BaseDto, some with richer info types for road maps, status, step execution type, ticket type,
 * workplace and registering person), where the grid row holds flat ids and names instead. The
 * small classes below supply those richer parts. Most of them add icon names on top of BaseDto, so
 * the UI can draw each level of the ticket type hierarchy.
 */
using Common.GlobalInterface;

namespace Common.DTO.Ticket;

public partial class TicketInfoDto
{
    /// <summary>
    /// Every reference is nullable, so any related part may be missing from a given response.
    /// </summary>
    public BaseDto? Creator { get; set; }
    public string? ImpactInfo { get; set; }
    public string? ImpactNumber { get; set; }
    public BaseDto? TicketProject { get; set; }
    public BaseDto? Assigner { get; set; }
    public BaseWorkTypeRoadMapInfoDto? BaseWorkTypeRoadMap { get; set; }
    public DateTimeOffset TargetBeginTime { get; set; }
    public DateTimeOffset TargetEndTime { get; set; }
    public DateTime? ExpectedClosedAt { get; set; }
    public BaseDto? CurrentAssigner { get; set; }
    public RoadMapInfoDto? CurrentRoadMap { get; set; }
    public TicketStatusInfoDto? TicketStatus { get; set; }
    public TicketHealthStatusInfoDto? TicketHealthStatus { get; set; }
    public TicketStepExecutionTypeInfoDto? StepExecutionType { get; set; }
    public string? StepTargetEndTimeColorClass { get; set; }
    public string? StepTargetEndTimeColorTitleClass { get; set; }
    public BaseDto? ProducerName { get; set; }
    /// <summary>
    /// Assigner1 is a separate reference from Assigner; the two are filled independently.
    /// </summary>
    public BaseDto? Assigner1 { get; set; }
    public BaseDto? TicketClosedReason { get; set; }
    public BaseDto? TicketOverdueReason { get; set; }
    public WorkPlaceInfo? RegistrationWorkPlace { get; set; }
    /// <summary>
    /// The registering person is stored as a person id plus job, department and work references,
    /// not as a BaseDto.
    /// </summary>
    public PersonJobDepartInf? RegistrationPerson { get; set; }
    public BaseDto? TicketEquipment { get; set; }
    public TicketTypeInfoDto? TicketType { get; set; }
    public string? Number { get; set; }
    public BaseDto? ImpactPriority { get; set; }

    public BaseDto? Commissioner { get; set; }
    public BaseDto? Expert { get; set; }
    public BaseDto? MainPriorityRole { get; set; }
    public BaseDto? Secretary { get; set; }
    public BaseDto? SuitableExecutor { get; set; }
    public string? WorkDescription { get; set; }

    /// <summary>
    /// Carries the result of a form value change along with the ticket data, as
    /// TicketRegistrationDto does as well.
    /// </summary>
    public OnTicketFormValueChangedResultDto? OnTicketFormValueChanged { get; set; }
}
/// <summary>
/// Sealed and not partial, unlike the types around it, so it can be neither extended in another
/// file nor inherited from.
/// </summary>
public sealed class PersonJobDepartInf
{
    public int? PersonId { get; set; }
    public IntIdNameEntityResultDto? Job { get; set; }
    public IntIdNameEntityResultDto? Department { get; set; }
    public IntIdNameEntityResultDto? Work { get; set; }
}
public partial class BaseWorkTypeRoadMapInfoDto
{
    public string? RoadMapPseudonym { get; set; }
    public RoadMapRoleAddInfoDto? RoadMapRoleAdd { get; set; }
    public RoadMapPermRoleDto? RoadMapPermRole { get; set; }
    public RoadMapPermPersonDto? RoadMapPermPerson { get; set; }
    public string? RoadMapJobName { get; set; }
}
public partial class RoadMapInfoDto
{
    public string? Pseudonym { get; set; }
    public RoadMapRoleAddInfoDto? RoadMapRoleAdd { get; set; }
    public RoadMapPermRoleDto? RoadMapPermRole { get; set; }
    public RoadMapPermPersonDto? RoadMapPermPerson { get; set; }
    public string? RoadMapJobName { get; set; }
}
public partial class TicketStatusInfoDto
{
    public string? IconName { get; set; }
}
public partial class TicketStepExecutionTypeInfoDto
{
    public string? IconName { get; set; }
    public string? IconColorClass { get; set; }
}
public partial class TicketTypeInfoDto : BaseDto
{
    public string? IconName { get; set; }
    public TicketClassificationInfoDto? TicketClassification { get; set; }
    public TicketTechnologyInfoDto? TicketTechnology { get; set; }
    public TicketRegFormTypeInfoDto? TicketRegFormType { get; set; }
}
public partial class TicketClassificationInfoDto : BaseDto
{
    public string? IconName { get; set; }
}
public partial class TicketTechnologyInfoDto : BaseDto
{
    public string? IconName { get; set; }
}
public partial class TicketRegFormTypeInfoDto : BaseDto
{
    public string? IconName { get; set; }
}
