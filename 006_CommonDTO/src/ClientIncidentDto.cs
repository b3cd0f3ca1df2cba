/*
 * A data transfer object describing an incident tied to a ride and client, with the assigned
 * manager, penalties, perpetrator and sufferer. It holds both stored fields and read-only string
 * projections for display. The projections (priority, joined type names, enum texts) are
 * recomputed from the current property values on every read, so they always follow later edits to
 * IncidentTypes or the enums. GetContext supplies the JSON serializer context used for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;


namespace Common.DTO;

public class ClientIncidentDto : BaseDto, IContextSerializable
{
    [Required(ErrorMessage = "Выберите инцидент")]
    [DisplayName("Инцидент")]
    public SimpleDto Incident { get; set; } = null!;
	[DisplayName("Инцидент")] 
	public string IncidentName { get; set; } = string.Empty;
	[Required(ErrorMessage = "Выберите тип инцидента")]
	[DisplayName("Тип инцидента")]
	public List<IncidentDto> IncidentTypes { get; set; } = [];
	[DisplayName("Инцидент")] 
	public string IncidentFullName { get; set; } = null!;
	[DisplayName("Типы инцидента")]
	public string IncidentTypesToString => IncidentTypes.Select(i => i.Name).JoinWith("<br>");

	[DisplayName("Описание")]
	public string? Comment { get; set; }
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Менеджер")]
    public string EmployeeInitials { get; set; } = null!;
    public string EmployeeCardUrlLink { get; set; } = null!;
    public int EmployeeId { get; set; }
    [DisplayName("Поездка")]
    public int RideId { get; set; }
    [DisplayName("Клиент")]
    public string? RideOrderClientName { get; set; }
    public int RideOrderClientId { get; set; }
	[DisplayName("Виновник")]
	public PerpetratorEnum Perpetrator { get; set; }
	[DisplayName("Виновник")]
	public string PerpetratorToString => Perpetrator.ToStringFast();
	[DisplayName("Приоритет")]
	public IncidentPriority Priority => IncidentTypes.Any() ? IncidentTypes.Max(i => i.Priority) : IncidentPriority.Lov;
	[DisplayName("Приоритет")]
	public string PriorityToString => Priority.ToStringFast();
	[DisplayName("Штраф нам")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public double Penalty { get; set; }
	[DisplayName("Штраф от нас")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public double PenaltyFromUs { get; set; }
	[DisplayName("Пострадавший")]
	public IncidentSufferer Sufferer { get; set; }
	[DisplayName("Пострадавший")]
	public string SuffererToString => Sufferer.ToStringFast();
	[DisplayName("Поставщик")]
	public string? RideProducerName { get; set; }
	public int RideProducerId { get; set; }
	public int RideOrderId { get; set; }
	[DisplayName("Дата поездки")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	[TimeZoneApply]
	public DateTime? RideDtStart { get; set; }
	
    /// <summary>
    /// Static, so callers obtain the JSON context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => ClientIncidentContext.Default;
}
