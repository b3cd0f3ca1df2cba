/*
 * Incident data object with validation and display attributes for forms and lists, plus read-only
 * string projections computed from its enums and its parent/child incident lists (names joined
 * with "<br>"). It is serialized through a generated JSON context returned by GetContext.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Extensions;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Description supplies the class-level label, and the IContextSerializable implementation is
/// satisfied by the static GetContext at the end.
/// </summary>
[Description("Инциденты")]
public class IncidentDto: BaseDto, Common.Interfaces.IContextSerializable
{
  /// <summary>
  /// Required rejects null, empty and whitespace-only values by default, reporting the given
  /// message.
  /// </summary>
  [DisplayName("Название")]
  [Required(ErrorMessage = "Введите название")]
  public string Name { get; set; }
  
  /// <summary>
  /// PriorityToString and SourceToString are recomputed from these enums on every read via
  /// ToStringFast, so they stay in step and cannot be set separately.
  /// </summary>
  [DisplayName("Источник инцидента")]
  public IncidentSource Source { get; set; }
  
  [DisplayName("Приоритет")]
  public IncidentPriority Priority { get; set; }
  
  /// <summary>
  /// Создал
  /// </summary>
  [DisplayName("Создал")] 
  public SimpleDto CreatedBy { get; set; }
  /// <summary>
  /// Shares the display name of CreatedBy; unlike CreatedBy, this and the link field default to an
  /// empty string rather than null.
  /// </summary>
  [DisplayName("Создал")] 
  public string CreatedByInitials { get; set; } = string.Empty;
  [DisplayName("Создал")] 
  public string CreatedByCardUrlLink { get; set; } = string.Empty;
  
  /// <summary>
  /// Дата создания
  /// </summary>
  [TimeZoneApply]
  [DisplayName("Дата создания")]
  [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
  public DateTime CreatedOn { get; set; }
  
  /// <summary>
  /// Полное название
  /// </summary>
  [DisplayName("Название")]
  public string FullName { get; set; }
  
  /// <summary>
  /// ПРиоритет (Строкой)
  /// </summary>
  [DisplayName("Приоритет")]
  public string PriorityToString => Priority.ToStringFast();
  
  /// <summary>
  /// Источник инцидента (Строкой)
  /// </summary>
  [DisplayName("Источник инцидента")]
  public string SourceToString => Source.ToStringFast();
  
  /// <summary>
  /// Вид инцидента
  /// </summary>
  [DisplayName("Вид инцидента")]
  public IncidentType IncidentType { get; set; }
  
  /// <summary>
  /// Родительский инцидент
  /// </summary>
  [DisplayName("Родительский инцидент")]
  public List<SimpleDto> ParentIncidents { get; set; } = new();
  
  /// <summary>
  /// Родительский инцидент (Строкой)
  /// </summary>
  [DisplayName("Родительский инцидент")]
  public string ParentIncidentName => ParentIncidents.Select(i => i.Name).JoinWith("<br>");
  
  /// <summary>
  /// Дочерний инциденты
  /// </summary>
  [DisplayName("Дочерние инциденты")]
  public List<SimpleDto> ChildIncidents { get; set; } = new();
  
  /// <summary>
  /// Дочерний инциденты (Строкой)
  /// </summary>
  [DisplayName("Дочерние инциденты")]
  public string ChildIncidentsToString => ChildIncidents.Select(i => i.Name).JoinWith("<br>");
  
  /// <summary>
  /// Returns IncidentContext.Default, a JsonSerializerContext, so System.Text.Json uses that
  /// context's metadata for this type.
  /// </summary>
  public static JsonSerializerContext GetContext() => IncidentContext.Default;

}
