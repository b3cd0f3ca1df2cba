/*
 * Defines the ticket transport shapes: partial extensions of the core ticket DTO, the add and form
 * models, a flat grid row of ids, display names, color classes and card links, and subscription,
 * overdue and search queries built on the shared grid query base. It also holds a board selection
 * request and a count response. The only behavior is the form model's equipment number handler,
 * which rebuilds the equipment display name from the base name and the number just typed.
 */
using Common.DTO.Logic;
using Common.GlobalInterface;
using System.Text.Json.Serialization;

namespace Common.DTO.Ticket;

public partial class TicketDto : BaseDto
{
    /// <summary>
    /// Adds view state to the core ticket: whether the row is expanded, whether the current
    /// assigner is the first one, and a CSS class for its status circle.
    /// </summary>
    public bool IsExpanded { get; set; }
    public bool? IsFirstCurrentAssigner { get; set; }
    public string? ColorCircleClass { get; set; }
}
public partial class TicketIssueDto : BaseEntityDto
{
    public string? IssueNumber { get; set; }
    public TicketDto? Ticket { get; set; }
}
public partial class TicketAddDto
{
    /// <summary>
    /// Plain ids and texts for creating a ticket; host, equipment type and issue are optional.
    /// </summary>
    public int CreatorId { get; set; }
    public string? ImpactInfo { get; set; }
    public string? ImpactNumber { get; set; }
    public int? TicketHostFirstId { get; set; }
    public int? TicketHostSecondId { get; set; }
    public int? TicketEquipmentTypeId { get; set; }
    public string? EquipmentNumber { get; set; }
    public TicketIssueDto? TicketIssue { get; set; }

}
public partial class TicketFormAddDto
{
    public string? EquipmentName { get; set; }
    public string? PrimaryUserName { get; set; }
    public string? TelephoneNumber { get; set; }
    public string? TicketHostFirstName { get; set; }
    public string? TicketHostSecondName { get; set; }
    /// <summary>
    /// Assigns TicketEquipmentName and returns the assigned value. An empty EquipmentName gives
    /// null whatever the number is; otherwise the number is appended after " № ". For example,
    /// "Printer" with "42" gives "Printer № 42", and "Printer" with "" gives "Printer".
    /// </summary>
    public string? OnTicketEquipmentNumberChange(string newValue) => TicketEquipmentName =
            string.IsNullOrEmpty(EquipmentName) ? null : EquipmentName + (string.IsNullOrEmpty(newValue) ? string.Empty : $" № {newValue}");
}
public partial class TicketGridDto
{
    /// <summary>
    /// One flat ticket grid row. Each related entity appears as an id and a ready-to-show name,
    /// initials, link or color class, so the grid needs no lookups.
    /// </summary>
    public int CreatorId { get; set; }
    public string? ImpactInfo { get; set; }
    public string? ImpactNumber { get; set; }
    public int TicketProjectId { get; set; }
    public int AssignerId { get; set; }
    public int BaseWorkTypeRoadMapId { get; set; }
    /// <summary>
    /// The target window keeps its UTC offset, whereas ExpectedClosedAt is a plain DateTime and may
    /// be left null.
    /// </summary>
    public DateTimeOffset TargetBeginTime { get; set; }
    public DateTimeOffset TargetEndTime { get; set; }
    public DateTime? ExpectedClosedAt { get; set; }
    public int? CurrentAssignerId { get; set; }
    public int? CurrentRoadMapId { get; set; }
    public string? CuratorName { get; set; }
    public string? CuratorInitials { get; set; }
    public string? CuratorCardUrlLink { get; set; }
    public string? TicketStatusName { get; set; }
    public int? TicketStatusId { get; set; }
    public string? TicketHealthStatusName { get; set; }
    public int? TicketHealthStatusId { get; set; }
    public string? StepExecutionTypeIconName { get; set; }
    public string? StepExecutionTypeIconColorClass { get; set; }
    public string? StepTargetEndTimeColorClass { get; set; }
    public string? StepTargetEndTimeColorTitleClass { get; set; }
    public int? ProducerNameCaress { get; set; }
    public int? ProducerNameCaressFlags { get; set; }
    public string? ProducerName { get; set; }
    public string? ProducerPseudonymCard { get; set; }
    public string? ProducerPseudonymUrlLink { get; set; }
    public string? AssignerName { get; set; }
    public string? AssignerInitials { get; set; }
    public string? AssignerCardUrlLink { get; set; }
    public string? TicketClosedReasonName { get; set; }
    public string? TicketOverdueReasonName { get; set; }
    public int? RegistrationWorkPlaceId { get; set; }
    public int? RegistrationPersonId { get; set; }
    public string? TicketEquipmentName { get; set; }
    public string? TicketTypeName { get; set; }
    public int? TicketTypeId { get; set; }
    public string? TicketProjectName { get; set; }
    public string? TicketProjectTypeName { get; set; }
    public int? TicketProjectTypeId { get; set; }
    public string? CreatorPseudonymCard { get; set; }
    public string? CreatorPseudonymUrlLink { get; set; }
    public string? ImpactPriorityName { get; set; }
    public string? OutOfTurnColor { get; set; }
    public string? ImpactPriorityColor { get; set; }

    public string? ComissionerPseudonymCard { get; set; }
    public string? ComissionerPseudonymUrlLink { get; set; }
    public string? ExpertPseudonymCard { get; set; }
    public string? ExpertPseudonymUrlLink { get; set; }
    public string? SecretaryPseudonymCard { get; set; }
    public string? SecretaryPseudonymUrlLink { get; set; }
    public string? SpiritualLeaderPseudonymCard { get; set; }
    public string? SpiritualLeaderPseudonymUrlLink { get; set; }
    public string? TKPSecretaryPseudonymCard { get; set; }
    public string? TKPSecretaryPseudonymUrlLink { get; set; }
    public int? ConfirmationLevel { get; set; }
    public string? ConfirmationLevelColor { get; set; }
    public int? SuitableLevel { get; set; }
    public string? SuitableLevelColor { get; set; }
    /// <summary>
    /// Nullable, so the row can leave this unset instead of giving an explicit false.
    /// </summary>
    public bool? IsShowButtonAssignToMe { get; set; }
}
public partial class TicketChangeSubscribeQueryDto : BaseGridQueryDto
{
    public bool IsDelete { get; set; }
}
public partial class TicketCreatedSubscribeQueryDto : BaseGridQueryDto
{
    public bool IsDelete { get; set; }
}
public partial class TicketSubscribeQueryDto : BaseGridQueryDto
{
    public bool TicketProjectIsTicketProjectListInActiveFilter { get; set; }
    public bool TicketTypeIsTicketTypeListInActiveFilter { get; set; }
    /// <summary>
    /// Declared with new, so it hides the inherited Skip member with a nullable int. Code that
    /// holds the object as a BaseGridQueryDto reads the inherited member, not this one.
    /// </summary>
    public new int? Skip { get; set; }
}
public partial class TicketOutOfDateQueryDto : BaseGridQueryDto
{

}
public partial class TicketSearchQueryDto : BaseGridQueryDto
{
    public string? Search { get; set; }
    public string? TicketAlternativeNumbersSearch { get; set; }
    public bool IsWasanyChanges { get; set; }
}
public partial class TicketSelectDto
{
    public int TicketProjectId { get; set; }
    public int BoardTicketFilterId { get; set; }
    public int? BoardTicketRegistrationWorkPlaceId { get; set; }
}

public partial class SOTVTicketCountResponseDto
{
    /// <summary>
    /// Carries a single total count.
    /// </summary>
    public int All { get; set; }
}
