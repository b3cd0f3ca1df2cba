/*
 * Describes a city event for display and JSON transport. Nullable country, city and creator
 * references hold the data, and read-only Name properties flatten each one to text, giving an
 * empty string when the reference is null. The static GetContext supplies the serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Мероприятия")]
public class CityEventDto : SimpleDto, IContextSerializable
{
    [DisplayName("Дата начала")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime StartedOn { get; set; }
    
    [DisplayName("Страна")]
    public SimpleDto? CityCountry { get; set; }

    [DisplayName("Страна")]
    public string CityCountryName => CityCountry?.Name ?? string.Empty;

    [DisplayName("Город")]
    public SimpleDto? City { get; set; }

    [DisplayName("Город")]
    public string CityName => City?.Name ?? string.Empty;

    [DisplayName("Создал")]
    public SimpleDto? CreatedBy { get; set; }

    [DisplayName("Создал")]
    public string CreatedByName => CreatedBy?.Name ?? string.Empty;
    
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOnMsk { get; set; }

    /// <summary>
    /// Unlike CreatedOnMsk, this has no display name or format.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    
    /// <summary>
    /// Static, so callers can fetch the context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => CityEventContext.Default;
}
