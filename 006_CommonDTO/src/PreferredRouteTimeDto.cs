/*
 * Holds a connection time window whose start and finish are displayed as hours and minutes only,
 * though both values keep their full date.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Максимально интересное время для стыковок")]
public class PreferredRouteTimeDto : BaseDto, IContextSerializable
{
    [DisplayName("Начало")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime Start { get; set; }

    [DisplayName("Конец")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime Finish { get; set; }

    /// <summary>
    /// Returns the shared generated JSON context for this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => PreferredRouteTimeContext.Default;
}
