/*
 * Holds one planned signing date entry for an act, with its creator, creation date and comment;
 * display attributes label the fields and show both dates as day.month.year.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class ActPlannedSignHistoryDto : BaseDto, IContextSerializable
{
    [DisplayName("Создал")]
    public SimpleDto? CreatedBy { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Дата планируемого подписания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime ActPlannedSignDate { get; set; }

    public SimpleDto Act { get; set; } = null!;

    [DisplayName("Комментарий")]
    public string Comment { get; set; } = string.Empty;

    /// <summary>
    /// Satisfies IContextSerializable by returning the Default instance of
    /// ActPlannedSignHistoryContext, the JSON context used to serialize this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ActPlannedSignHistoryContext.Default;
    }

    public string CreatedByEntityLink { get; set; } = string.Empty;
}
