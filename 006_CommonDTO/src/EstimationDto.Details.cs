/*
 * Resume estimation DTO part holding author, creation date, percentage value, seconds, comment,
 * candidate and checklist links and its units; GetContext hands serializers the generated
 * EstimationContext.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

[Description("Оценка резюме")]
public partial class EstimationDto : BaseDto, IContextSerializable
{
    [DisplayName("Создал")]
    public EmployeeShortDto CreatedBy { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Formatted with no decimals plus a percent sign, so 85 displays as "85%".
    /// </summary>
    [DisplayName("Значение")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int Value { get; set; }
      
    [DisplayName("Секунды")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int Seconds { get;  set; }
    public string Comment { get; set; } = string.Empty;
    public SimpleDto? CheckListResume { get; set; } //ссылка на чек-лист
    public int CandidateId { get; set; } //ссылка на кандидата
    /// <summary>
    /// Starts as an empty list rather than null, so callers can add units directly.
    /// </summary>
    public List<EstimationUnitDto> Units { get; set; } = [];
    public static JsonSerializerContext GetContext() => EstimationContext.Default;
}
