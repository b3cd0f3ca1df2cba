/*
 * Holds one call estimation (creator, date, percentage score, unit entries, duration and checklist
 * version), with attributes that set how its fields are labelled and formatted, and a static hook
 * that supplies its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO {
  [Description("Оценка звонка")]
  public class EstimationCallDto : BaseDto, IContextSerializable {
    [DisplayName("Создал")]
    public EmployeeShortDto CreatedBy { get; set; }
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// The display format shows only day, month and year, so the time part is dropped when
    /// rendered.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// The percent sign sits outside the format item, so the number is shown as stored and not
    /// scaled: 85 displays as "85%".
    /// </summary>
    [DisplayName("Значение")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int Value { get; set; }
    public string Comment { get; set; } = string.Empty;
    public List<EstimationCallUnitDto> Units { get; set; } = [];
    [DisplayName("Секунды")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int Seconds { get; set; }
    [DisplayName("Разговор доведен до конца")]
    public bool? ConversationCompleted { get; set; }
    public SimpleDto CheckListCallVersion { get; set; }
    public int CrmCallEventId { get; set; }

    /// <summary>
    /// Returns the shared Default instance of EstimationCallContext for JSON serialization of this
    /// type.
    /// </summary>
    public static JsonSerializerContext GetContext() {
      return EstimationCallContext.Default;
    }
  }
}
