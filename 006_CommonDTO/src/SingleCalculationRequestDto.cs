/*
 * Extends the shared calculation request with a trip start time, order category and seated
 * passenger count, exposing its source-generated JSON context through IContextSerializable.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class SingleCalculationRequestDto : CalculationRequestDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => SingleCalculationRequestContext.Default;

    /// <summary>
    /// The display format shows day.month.year followed by 24-hour hours:minutes.
    /// </summary>
    [DisplayName("Дата начала поездки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DateStart { get; set; }

    [DisplayName("Категория заказа")]
    public TransportWayTypeDto Category { get; set; }

    [Required]
    [DisplayName("Число сидячих пассажиров")]
    public int CountSeats { get; set; }
}
