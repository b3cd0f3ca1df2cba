/*
 * Holds one incident routing rule: the incident area, its executor and qualification, a weekly
 * schedule, observers, own software, a pipeline and an active flag. Most reference values come as
 * a SimpleDto paired with a separate string property that shares its display name. The shown code
 * never fills those strings from the objects. Required attributes mark the area, executor and
 * qualification for validation. GetContext hands out the JSON serializer context used for this
 * type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Маршрутизация инцидентов")]
public partial class IncidentRoutingDto: BaseDto, IContextSerializable
{
    [DisplayName("Группа областей инцидентов")]
    public SimpleDto? IncidentAreaGroup { get; set; }
    
    [DisplayName("Группа областей инцидентов")]
    public string? IncidentAreaGroupName { get; set; }

    /// <summary>
    /// Plain text, unlike the group above it. With default settings, Required rejects null, empty
    /// and whitespace-only values here.
    /// </summary>
    [DisplayName("Область инцидентов")]
    [Required(ErrorMessage = "Введите область инцидентов")]
    public string? IncidentArea { get; set; }
    
    [DisplayName("Исполнитель")]
    [Required(ErrorMessage = "Выберите исполнителя")]
    public SimpleDto? Executor { get; set; }
    /// <summary>
    /// The initials and card link share the Executor display name, so labels show them under one
    /// heading.
    /// </summary>
    [DisplayName("Исполнитель")] 
    public string? ExecutorInitials { get; set; }
    [DisplayName("Исполнитель")]
    public string? ExecutorCardUrlLink { get; set; }
    
    /// <summary>
    /// As a non-nullable int it defaults to 0 when not set.
    /// </summary>
    [DisplayName("Квалификация")]
    [Required(ErrorMessage = "Введите квалификацию")]
    public int Qualification { get; set; }
    
    
    /// <summary>
    /// Расписание
    /// </summary>
    [DisplayName("Расписание")]
    public List<DayOfTheWeekDto> DaysOfWeek { get; set; } = new();
    [DisplayName("Расписание")] 
    public string? DaysOfWeekToString { get; set; }
    
    /// <summary>
    /// Наблюдатели
    /// </summary>
    [DisplayName("Наблюдатели")] 
    public List<SimpleDto> Observers { get; set; } = new();

    [DisplayName("Наблюдатели")] 
    public string? ObserversToString { get; set; }
    
    [DisplayName("Свой софт")]
    public SimpleDto? OwnSoftware { get; set; }
    
    [DisplayName("Свой софт")]
    public string? OwnSoftwareName { get; set; }
    
    [DisplayName("Признак активности")]
    public bool Activity { get; set; }
    
    /// <summary>
    /// Воронка в которую уходит направление
    /// </summary>
    [DisplayName("Воронка")]
    public SimpleDto? Pipeline { get; set; }
    [DisplayName("Воронка")]
    public string? PipelineName { get; set; }
    
    [DisplayName("Ссылка на статью с описанием")]
    public string? ReferenceToRegion { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// Static, so callers get the context without an instance. It returns the shared Default
    /// instance of IncidentRoutingContext.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return IncidentRoutingContext.Default;
    }
}
