/*
 * Carries a city's name, region label, country, optional microregion with its UTC offset, area and
 * optional coordinates, and supplies a JSON serializer context for the type.
 */
using System.ComponentModel;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// DTO с заполняемыми полями, содержащился в Город
/// </summary>
public class CityShortDto : BaseDto, IHasName, IContextSerializable
{
    [DisplayName("Город")]
    public string Name { get; set; } = string.Empty;

    public SimpleDto? Microregion { get; set; }

    public double? MicroregionUtc { get; set; }

    [DisplayName("Город с регионом")]
    public string CityWithRegion { get; set; } = string.Empty;

    public int Square { get; set; }

    /// <summary>
    /// The display text is CityWithRegion, which starts as an empty string rather than null.
    /// </summary>
    public override string Text
    {
        get => CityWithRegion;
    }

    [DisplayName("Страна")]
    public ShortCountryDto Country { get; set; }

    public double? Latitude { get; set; }

    public double? Longitude { get; set; }

    /// <summary>
    /// Returns the shared static Default instance of CityShortContext.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return CityShortContext.Default;
    }
}
