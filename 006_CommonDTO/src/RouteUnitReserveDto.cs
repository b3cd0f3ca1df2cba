/*
 * Holds a reservation of a route unit by a producer with a price and comment, and supplies
 * source-generated System.Text.Json metadata through GetContext. ProducerName is computed from
 * Producer's EntityLink and is an empty string when Producer or that link is null. The context
 * declares metadata only for the ClientShortBaseDto instantiation of the generic type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <see cref="RouteUnitReserveDto{TProducer}"/>
[JsonSourceGenerationOptions]
[JsonSerializable(typeof(RouteUnitReserveDto<ClientShortBaseDto>))]
public partial class RouteUnitReserveContext : JsonSerializerContext;

/// <summary>
/// Резервирование рейса
/// </summary>
public class RouteUnitReserveDto<TProducer> : BaseDto, IContextSerializable
    where TProducer: ClientShortBaseDto
{
    /// <summary>
    /// Рейс
    /// </summary>
    public int RouteUnitId { get; set; }

    /// <summary>
    /// Поставщик
    /// </summary>
    [DisplayName("Поставщик")]
    public TProducer? Producer { get; set; }

    /// <summary>
    /// Название поставщика
    /// </summary>
    public string ProducerName => Producer?.EntityLink ?? "";

    /// <summary>
    /// Цена поставщика
    /// </summary>
    [DisplayName("Цена поставщика"), DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? Price { get; set; }

    /// <summary>
    /// Комментарий
    /// </summary>
    [DisplayName("Комментарий")]
    public string? Comment { get; set; }

    /// <summary>
    /// Returns the shared Default instance of the generated context, the same object on every call
    /// for all TProducer types.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() =>
        RouteUnitReserveContext.Default;
}
