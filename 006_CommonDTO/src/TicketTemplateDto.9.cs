/*
 * Describes a ticket template on top of the pipeline entity fields: participants, priority,
 * projects, deadline settings and checklist units. It also provides read-only string forms of
 * those values for display and editing.
 */
using Common.Constants;
using Common.Enums;

namespace Common.DTO;

public class TicketTemplateDto : PipelineEntityDto
{
    public string? Description { get; set; }
    /// <summary>
    /// The null! initializers start these references as null. Initiator, Contractors and Observers
    /// must be assigned before the string helpers below read them.
    /// </summary>
    public SimpleDto Enabled { get; set; } = null!;
    public string EnabledName { get; set; } = null!;
    public bool NeedTesting { get; set; }
    public EmployeeShortDto Initiator { get; set; } = null!;
    public ICollection<EmployeeShortDto> Contractors { get; set; } = null!;
    public ICollection<EmployeeShortDto> Observers { get; set; } = null!;
    public SimpleDto Priority { get; set; } = null!;
    public ICollection<TicketProjectDto> TicketProjects { get; set; } = null!;
    public DateTime CreatedOn { get; set; }

    public int CreatedById { get; set; }

    public string CreatedByInitials { get; set; } = null!;

/// <summary>
/// Срок выполнения в днях
/// </summary>
    public int? DaysToComplete { get; set; }
    public TimeSpan? CompleteToTime { get; set; }

    public string? InitiatorToString => Initiator.ToString();

    public string? CompleteToTimeToString
    {
        get
        {
            if (CompleteToTime == null)
                return null;
            
            // Pads to two digits: 7 hours gives "07", 14 gives "14", so 7:05 formats as "07:05".
            // The day component is dropped, so 1.02:30 gives "02:30".
            var h = CompleteToTime.Value.Hours / 10 >= 1 
                ? CompleteToTime.Value.Hours.ToString() 
                : "0" + CompleteToTime.Value.Hours;
            
            var m = CompleteToTime.Value.Minutes / 10 >= 1 
                ? CompleteToTime.Value.Minutes.ToString() 
                : "0" + CompleteToTime.Value.Minutes;
            
            var str = h + ":" + m;
            return str;
        }
    }

    public string? DescriptionToString => Description;
    public TemplateType TemplateType { get; set; }
    /// <summary>
    /// Maps the flag to the shared Settings.Yes or Settings.No text.
    /// </summary>
    public string? NeedTestingToString => NeedTesting == true ? Settings.Yes : Settings.No;

    /// <summary>
    /// One contractor per line for viewing; the ForEdit variant joins with ", ". An empty
    /// collection yields an empty string.
    /// </summary>
    public string ContractorsToString => string.Join(Environment.NewLine, Contractors.Select(e => e.ToString()));

    public string ContractorsToStringForEdit => string.Join(", ", Contractors.Select(e => e.ToString()));

    public string ObserversToString => string.Join(Environment.NewLine, Observers.Select(e => e.ToString()));

    public string ObserversToStringForEdit => string.Join(", ", Observers.Select(e => e.ToString()));
    public string PriorityName { get; set; } = null!;
    public bool Private { get; set; }
    public bool ForEdit { get; set; }
    /// <summary>
    /// Null when no day count is set.
    /// </summary>
    public string? DaysToCompleteToString => DaysToComplete?.ToString();
    public bool IsAdaptation { get; set; }
    public int ContractorForecastCosts { get; set; }
    public string? Departments { get; set; }
    public string? Posts { get; set; }
    public ICollection<CheckListUnitDto> CheckListUnits { get; set; } = null!;
}
