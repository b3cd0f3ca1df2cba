/*
 * Describes a ticket template moving through a status pipeline: participants, priority, projects,
 * deadlines, checklist and creation data. The ToString properties build display text from these
 * fields on each read, rendering people as "ShortName (Post)". Display variants join with commas
 * and edit variants with semicolons. A source-generated JSON context for lists of TaxiTicketDto
 * sits alongside and omits default-valued properties when writing.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public class TicketTemplateDto : PipelineEntityDto
{
	/// <summary>
	/// Description is labelled as the name and is capped at 150 characters, tighter than the
	/// inherited Name's 500.
	/// </summary>
	[Display(Name = "Наименование")]
	[Required(ErrorMessage = "Заполните наименование")]
	[StringLength(150, ErrorMessage = "Превышено значение максимальной длины наименования (150 символов)")]
	public string? Description { get; set; }

	public SimpleDto? Enabled { get; set; }


	public string? EnabledName { get; set; }

	public bool NeedTesting { get; set; }

	public EmployeeShortDto? Initiator { get; set; }

	public ICollection<EmployeeShortDto>? Contractors { get; set; }

	public ICollection<EmployeeShortDto>? Observers { get; set; }

	public SimpleDto? Priority { get; set; }

	public ICollection<TicketProjectDto>? TicketProjects { get; set; }

	public DateTime CreatedOn { get; set; }

	public int CreatedById { get; set; }

	public string? CreatedByInitials { get; set; }

	public int? DaysToComplete { get; set; }

	public TimeSpan? CompleteToTime { get; set; }

	public TemplateType TemplateType { get; set; }

	public bool Private { get; set; }

	public bool ForEdit { get; set; }

	public int ContractorForecastCosts { get; set; }

	public string? Departments { get; set; }

	public string? Posts { get; set; }

	public ICollection<CheckListUnitDto>? CheckListUnits { get; set; }

	public string? InitiatorToString => Initiator != null ? $"{Initiator.ShortName} ({Initiator.Post})" : null;

	/// <summary>
	/// Returns an empty string for a null or empty Description, so it never yields null.
	/// </summary>
	public string? DescriptionToString => Description != null && Description.Length > 0 ? Description : "";

	public string? NeedTestingToString => NeedTesting == true ? "На проверку" : "Для отчета";

	/// <summary>
	/// Returns null for a null or empty collection; otherwise it skips null entries, e.g. two
	/// contractors give "A (P1), B (P2)".
	/// </summary>
	public string? ContractorsToString =>
		Contractors != null && Contractors.Count > 0 ?
			string.Join(", ", Contractors.Where(x => x != null).Select(x => $"{x.ShortName} ({x.Post})")) :
			null;

	public string? ContractorsToStringForEdit =>
		Contractors != null && Contractors.Count > 0 ?
			string.Join("; ", Contractors.Select(x => $"{x.ShortName} ({x.Post})")) :
			null;

	public string? ObserversToString =>
		Observers != null && Observers.Count > 0 ?
		string.Join(", ", Observers.Where(x => x != null).Select(x => $"{x.ShortName} ({x.Post})")) :
		null;

	public string? ObserversToStringForEdit =>
		Observers != null && Observers.Count > 0 ?
		string.Join("; ", Observers.Select(x => $"{x.ShortName} ({x.Post})")) :
		null;

	public string? PriorityName { get; set; }

	/// <summary>
	/// The lifted comparison is false for null, so null, 0 or negatives give null; 5 gives "5
	/// дней".
	/// </summary>
	public string? DaysToCompleteToString => DaysToComplete > 0 ? $"{DaysToComplete} дней" : null;

	/// <summary>
	/// Uses TimeSpan's default format, so 02:30:00 becomes "02:30:00 часов".
	/// </summary>
	public string? CompleteToTimeToString => CompleteToTime != null ? $"{CompleteToTime} часов" : null;

	public bool IsAdaptation { get; set; }
}

[JsonSerializable(typeof(List<TaxiTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TaxiTicketContext : JsonSerializerContext { }
