/*
 * Traffic police record that carries its creator, creation date and link on top of the inherited
 * pipeline entity fields, and exposes a JSON serializer context through a static method.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
  /// <summary>
  /// ДТО ГИБДД.
  /// </summary>
  public class TrafficPoliceDto : PipelineEntityDto, IContextSerializable
  {
    /// <summary>
    /// Shown as day.month.year, with the time left out.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Shares its display label with CreatedBy, which holds the full employee object.
    /// </summary>
    [DisplayName("Создал")]
    public string? CreatedByInitials { get; set; }

    [DisplayName("Создал")]
    public EmployeeShortDto CreatedBy { get; set; }

    [DisplayName("Ссылка")]
    public string Link { get; set; } = string.Empty;

    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// Gives callers that use IContextSerializable the TrafficPoliceContext.Default instance for
    /// serializing this type.
    /// </summary>
    public static JsonSerializerContext? GetContext() => TrafficPoliceContext.Default;
  }
}
