/*
 * Carries a ticket template between layers: its raw fields (initiator, contractors, observers,
 * priority, deadlines, check list) plus read-only ...ToString properties that flatten them into
 * text for list views and edit forms. GetContext supplies the source-generated JSON context that
 * serializers use for this type through IContextSerializable.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TicketTemplateDto : PipelineEntityDto, IContextSerializable
{
    public string EnabledName { get; set; } = string.Empty;
    /// <summary>
    /// Starts as null despite the non-nullable type, so read it through DescriptionToString, which
    /// turns null into an empty string.
    /// </summary>
    public string Description { get; set; } = null!;
    public SimpleDto Enabled { get; set; } = null!;

    [DisplayName("Нужна проверка")]
    public bool NeedTesting { get; set; } = false;

    /// <summary>
    /// May be null; InitiatorToString then yields an empty string instead of throwing.
    /// </summary>
    public EmployeeShortDto? Initiator { get; set; } = null!;
    public SimpleDto Priority { get; set; } = null!;

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    public int CreatedById { get; set; }
    public ICollection<EmployeeShortDto> Contractors { get; set; } = new List<EmployeeShortDto>();
    public ICollection<EmployeeShortDto> Observers { get; set; } = new List<EmployeeShortDto>();
    public ICollection<TicketProjectDto> TicketProjects { get; set; } = new List<TicketProjectDto>();
    public string CreatedByInitials { get; set; } = string.Empty;
    public string Departments { get; set; } = string.Empty;
    public string Posts { get; set; } = string.Empty;

    public string InitiatorToString => Initiator?.Initials ?? string.Empty;
    public string DescriptionToString => Description ?? string.Empty;
    public string NeedTestingToString
        => NeedTesting ? "Да" : "Нет";
    /// <summary>
    /// The list-view variants put each initial on its own line using "\n\r", while the ForEdit
    /// variants join with ", ", so initials A and B give "A, B"; an empty collection gives an empty
    /// string.
    /// </summary>
    public string ContractorsToString
        => !Contractors.Any() ? string.Empty : string.Join("\n\r", Contractors.Select(o => o.Initials));
    public string ContractorsToStringForEdit
        => !Contractors.Any() ? string.Empty : string.Join(", ", Contractors.Select(o => o.Initials));
    public string ObserversToString
        => !Observers.Any() ? string.Empty : string.Join("\n\r", Observers.Select(o => o.Initials));
    public string ObserversToStringForEdit
        => !Observers.Any() ? string.Empty : string.Join(", ", Observers.Select(o => o.Initials));

    public int? DaysToComplete { get; set; }
    public TimeSpan? CompleteToTime { get; set; }

    /// <summary>
    /// An unset day count gives an empty string, but an unset time gives null; a time of 1 day 2 h
    /// 5 m formats as "02:05" because hh keeps only the hours part.
    /// </summary>
    public string DaysToCompleteToString => DaysToComplete?.ToString() ?? string.Empty;
    public string? CompleteToTimeToString => CompleteToTime?.ToString(@"hh\:mm");

    public TemplateType TemplateType { get; set; }

    public bool Private { get; set; } = false;
    public bool ForEdit { get; set; } = false;

    [DisplayName("Адаптационный шаблон")]
    public bool IsAdaptation { get; set; } = false;

    [DisplayName("Прогноз исполнителя (ЧЧ:ММ)")]
    public int ContractorForecastCosts { get; set; } = 0;

    public ICollection<CheckListUnitDto> CheckListUnits { get; set; } = new List<CheckListUnitDto>();

    public string PriorityName { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared Default instance rather than building a new context per call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TicketTemplateContext.Default;
    }
}
