/*
 * Ride control queue settings object: a post given as a nested object plus link and text strings,
 * a creation date and a creator link, with a static accessor for its JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Настройка очереди контроля поездок
/// </summary>
[Description("Настройка очереди контроля поездок")]
public class RideControlQueueDto : BaseDto, IContextSerializable
{
    [DisplayName("Должность")]
    public SimpleDto Post { get; set; }
    [DisplayName("Должность")]
    public string PostEntityLink { get; set; } = string.Empty;
    [DisplayName("Должность")]
    public string PostEntityText { get; set; } = string.Empty;

    /// <summary>
    /// The display format shows only day, month and year, so the time part is hidden.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext()
    {
        // Returns the context's shared Default instance.
        return RideControlQueueContext.Default;
    }
}
