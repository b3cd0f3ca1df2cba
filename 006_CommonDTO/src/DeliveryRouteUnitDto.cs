/*
 * Delivery route unit that adds a map link, deal creation date and deal reference to the base
 * route unit, with display captions and a JSON serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

public class DeliveryRouteUnitDto : BaseRouteUnitDto, IContextSerializable
{
    /// <summary>
    /// Ссылка на карту маршрута.
    /// </summary>
    [DisplayName("Ссылка на карту")]
    public string? MapLink { get; set; }

    /// <summary>
    /// Shown as dot-separated two-digit day, two-digit month and four-digit year.
    /// </summary>
    [DisplayName("Дата создания сделки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime DealCreatedOn { get; set; }

    /// <summary>
    /// Overridden only to attach a caption giving kilometres driven with passengers.
    /// </summary>
    [DisplayName("Дальность поездки с пассажирами (км.)")]
    public override int? TotalDistance { get; set; }

    /// <summary>
    /// Ссылка на сущность Сделка.
    /// </summary>
    [DisplayName("Id сделки")]
    public string DealEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Static, so a serializer context is available without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return DeliveryRouteUnitContext.Default;
    }
}
