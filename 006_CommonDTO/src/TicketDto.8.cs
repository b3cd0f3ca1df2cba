/*
 * Defines the ticket data transfer object and a source-generated System.Text.Json context for
 * serializing lists of it. TicketDto inherits from BaseOwnedDto and mixes nested objects
 * (priority, department, employees, pipeline status) with flat display strings. Each Display
 * attribute names a key in StaticLocalisation.DictionaryTranslations, so labels are resolved
 * through that resource type rather than from literal text. TicketContext is internal, so its
 * generated metadata serves only this assembly, and its options leave default-valued properties
 * out of the JSON it writes.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

[JsonSerializable(typeof(List<TicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketContext : JsonSerializerContext
{
    
}

/// <summary>
/// Holds only settable properties with no validation or logic, so keeping paired members
/// consistent, such as a nested object and its flattened name, is up to whoever fills the object.
/// </summary>
public class TicketDto : BaseOwnedDto
{
    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_Result), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public string? Result { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_NeedTesting), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public bool NeedTesting { get; set; }

    public SimpleDto? Priority { get; set; }

    public ICollection<TicketProjectShortDto>? TicketProjects { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_Private), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public bool Private { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_IsMilestone), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public bool IsMilestone { get; set; }

    public TicketCommentDto? NewTicketComment { get; set; }

    public TicketTemplateDto? Template { get; set; }

    public SimpleDto? Department { get; set; }

    /// <summary>
    /// Under TicketContext's WhenWritingDefault option a cost of 0 is not written at all, so a
    /// reader of that JSON sees a missing key instead of 0. The same holds for the other int cost
    /// properties below.
    /// </summary>
    public int InitiatorForecastCosts { get; set; }
    
    public int ContractorForecastCosts { get; set; }
    
    public int IndependentForecastCosts { get; set; }

    public int ForecastUntilEndTicketCosts { get; set; }

    public int TotalCosts { get; set; }

    public int CurrentTicketCosts { get; set; }

    public ICollection<TicketShortDto>? PreviousTickets { get; set; }

    public ICollection<TicketShortDto>? FutureTickets { get; set; }

    public ICollection<CheckListUnitDto>? CheckListUnits { get; set; }

    /// <summary>
    /// Uses the same Ticket_NeedTesting resource key as NeedTesting, so both get the same label.
    /// This one carries text where NeedTesting carries the bool.
    /// </summary>
    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_NeedTesting), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public string? NeedTestingToString { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_Priority), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public string? PriorityName { get; set; }

    public string? PriorityColorColorValue { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_TicketProject), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public string? TicketProjectToString { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_Period), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public string? Period { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_Template), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public string? TemplateToString { get; set; }

    public string? PreviousTicketsLinks { get; set; }

    public string? FutureTicketsLinks { get; set; }

    public SimpleDto? Conference { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_Conference), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public string? ConferenceToString { get; set; }

    public SimpleDto? OwnSoftware { get; set; }

    public SimpleDto? SoftwareVersion { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_HasChangeLog), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public bool HasChangeLog { get; set; }

    #region TaskPart From Task

    /// <summary>
    /// The new modifier marks this as hiding an inherited Name. Code that reaches the object
    /// through the base type reads the base member, not this one, so the two values can differ.
    /// </summary>
    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_Name), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public new string? Name { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_Description), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public string? Description { get; set; }

    public EmployeeShortDto? Initiator { get; set; }

    public EmployeeShortDto? Responsible { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_ResponsibleInitials), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public string? ResponsibleInitials { get; set; }

    public List<EmployeeShortDto>? NewContractors { get; set; }

    /// <summary>
    /// Non-nullable, so an unset value is DateTime.MinValue, which TicketContext omits when
    /// writing. CreatedOn and DtEnd behave the same way.
    /// </summary>
    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_DtStart), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public DateTime DtStart { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_CreatedOn), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public DateTime CreatedOn { get; set; }

    public string? CreatedByInitials { get; set; }

    public string? CreatedByCardUrlLink { get; set; }

    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_DtEnd), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public DateTime DtEnd { get; set; }

    public string? ResponsibleCardUrlLink { get; set; }
    public string? InitiatorCardUrlLink { get; set; }

    
    /// <summary>
    /// Under WhenWritingDefault, an enum whose underlying value is 0 is left out of JSON written
    /// through TicketContext. This applies to Status, TicketType and EntityType alike.
    /// </summary>
    [Display(Name = nameof(StaticLocalisation.DictionaryTranslations.Ticket_Status), ResourceType = typeof(StaticLocalisation.DictionaryTranslations))]
    public TicketStatus Status { get; set; }

    public TicketType TicketType { get; set; }

    public bool ForEdit { get; set; }

    public string? InitiatorToString { get; set; }

    public string? ResponsibleToString { get; set; }

    public List<EmployeeShortDto>? Observers { get; set; }

    public string? ObserversToString { get; set; }

    public string? ObserversToStringForEdit { get; set; }

    /// <summary>
    /// Pipeline state appears both as this nested object and as the flat fields below, and nothing
    /// in this class keeps them in step.
    /// </summary>
    public SimpleDto? PipelineStatus { get; set; }
    public string? PipelineStatusName { get; set; }
    public string? PipelineStatusPipelineName { get; set; }
    public string? PipelineStatusColorHex { get; set; }
    /// <summary>
    /// The default for bool? is null, not false. So through TicketContext null is omitted while an
    /// explicit false is still written.
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }
    public int? PipelineStatusId { get; set; }
    public int? PipelineId { get; set; }
    public string? PipelineStatusToDo { get; set; }

    public string? ShortCardView { get; set; }
    public EntityType EntityType { get; set; }

    public string? EntityTypeToString { get; set; }

    /// <summary>
    /// Nullable, unlike DtStart, so "never changed" can be null rather than DateTime.MinValue. Null
    /// is omitted when written through TicketContext.
    /// </summary>
    public DateTime? StatusChangedOn { get; set; }

    public string? StatusChangedBy { get; set; }
    #endregion
}
