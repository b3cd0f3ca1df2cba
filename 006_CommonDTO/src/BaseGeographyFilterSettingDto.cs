/*
 * Holds display settings for a geography filter: a variant number, default captions for city,
 * country, macroregion and microregion, and two column class names.
 */
namespace Common.DTO;

public class BaseGeographyFilterSettingDto : BaseDto
{
    public int Variant { get; set; }
    public string CityTitle { get; set; } = "Город";
    public string CountryTitle { get; set; } = "Страна";
    public string MacroregionTitle { get; set; } = "Макрорегион страны";
    public string MicroregionTitle { get; set; } = "Микрорегион страны";
    public string ColSmFirst { get; set; } = "col-3";
    public string ColSmSecond { get; set; } = "col-9";
}
