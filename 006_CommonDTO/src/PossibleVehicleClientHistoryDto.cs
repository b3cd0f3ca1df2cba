/*
 * Holds one history entry for a possible vehicle client: the start and end status, who made the
 * change and when, with display labels for rendering. It serializes through the JSON context that
 * GetContext returns.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class PossibleVehicleClientHistoryDto : BaseDto, IContextSerializable
{
    [DisplayName("Поставщик")]
    public string ProducerEntityLink { get; set; } = string.Empty;

    [DisplayName("Дата изменения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Изменил")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Начальный статус")]

    public string PropertyTypeFrom { get; set; } = string.Empty;
    [DisplayName("Конечный статус")]
    public string PropertyTypeTo { get; set; } = string.Empty;
    /// <summary>
    /// The two color strings have no DisplayName and go with the status fields of the same name.
    /// </summary>
    public string PropertyTypeFromColor { get; set; } = string.Empty;
    public string PropertyTypeToColor { get; set; } = string.Empty;


    public static JsonSerializerContext GetContext() => PossibleVehicleClientHistoryContext.Default;
}
