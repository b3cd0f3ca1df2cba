/*
 * Holds one flat row of task, ride, producer, driver and call data for a grid, with DisplayName
 * attributes giving the column captions and the static GetContext supplying a JSON serializer
 * context.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class AutocontrolTaskForGridDto : BaseDto, IContextSerializable
{
    [DisplayName("Id поездки")]
    public int RideId { get; set; }

    [DisplayName("Заказ")]
    public string? RideOrderId { get; set; }

    [DisplayName("Id таска")]
    public string? TaskId { get; set; }

    [DisplayName("Id поставщика")]
    public int RideProducerId { get; set; }

    [DisplayName("Поставщик")]
    public string? RideProducerName { get; set; }

    [DisplayName("Id водителя")]
    public int RideDriverId { get; set; }

    [DisplayName("Водитель")]
    public string? RideDriverName { get; set; }

    [DisplayName("Номер на который был совершен звонок")]
    public string? DriverNumber { get; set; }

    [DisplayName("Статус2")]
    public string? Status { get; set; }

    [DisplayName("Статус")]
    public string? StatusName { get; set; }

    /// <summary>
    /// Display text shows day first and stops at minutes, so seconds are left out of the shown text
    /// but not removed from the stored value.
    /// </summary>
    [DisplayName("Дата/время звонка")]
    [TimeZoneReverse]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DateTime { get; set; }

    /// <summary>
    /// Returns the shared Default instance instead of building a new context on each call.
    /// </summary>
    public static JsonSerializerContext GetContext() => AutocontrolTaskForGridContext.Default;
}
