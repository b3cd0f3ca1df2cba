/*
 * Describes one row of a transport-failure grid. Its text and date properties carry DisplayName
 * attributes that provide label text, and its two date fields carry a DisplayFormat pattern. A
 * static GetContext returns the JsonSerializerContext for the type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TransportFailureGridDto : BaseDto, IContextSerializable
{

    [DisplayName("Статус")]
    public string? PipelineStatus { get; set; }

    /// <summary>
    /// Has no DisplayName attribute, unlike the fields around it.
    /// </summary>
    public string? PipelineStatusColor { get; set; }

    [DisplayName("Категория неисправности")]
    public string? FaultCategory { get; set; }

    [DisplayName("Тип неисправности")]
    public string? FaultType { get; set; }

    [DisplayName("Описание неисправности")]
    public string? Description { get; set; }

    [DisplayName("Кто зафиксировал решение неисправности")]
    public string? FixedProblemByCardUrlLink { get; set; }

    /// <summary>
    /// The day.month.year pattern leaves out any time-of-day part when the value is formatted.
    /// </summary>
    [DisplayName("Когда зафиксировано решение неисправности")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? FixedProblemOn { get; set; }

    /// <summary>
    /// Кем создано.
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Когда создано 
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Returns the Default instance of the grid's context, in the same way the footer DTO supplies
    /// its own.
    /// </summary>
    public static JsonSerializerContext GetContext() => TransportFailureGridContext.Default;
}
