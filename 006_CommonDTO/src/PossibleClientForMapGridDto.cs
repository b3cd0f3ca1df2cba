/*
 * Data row for a grid of possible clients, with name, site, decision-maker details, actualisation
 * status and date, the acting employee's link and location names; DisplayName attributes supply
 * the column captions, and the static GetContext supplies the System.Text.Json serializer context
 * for the type.
 */
using Common.Helpers;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;


public class PossibleClientForMapGridDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Carries no DisplayName, unlike the captioned properties below.
    /// </summary>
    public int? DecisionMakerId { get; set; }

    [DisplayName("Название")]
    public string Name { get; set; }

    [DisplayName("Сайт")]
    public string? Site { get; set; }

    [DisplayName("К кому обращаться по заказам")]
    public string? DecisionMakerInfo { get; set; }

    [DisplayName("Имя и должность")]
    public string? DecisionMakerName { get; set; }

    [DisplayName("Актуализация")]
    public string ActualisationStatusString { get; set; }

    [DisplayName("Дата актуализации")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ActualisationDate { get; set; }

    /// <summary>
    /// Shares its caption with ActualisationDate but adds hours and minutes; a null date gives the
    /// fixed "не проводилась" text instead.
    /// </summary>
    [DisplayName("Дата актуализации")]
    public string ActualisationDateToString => ActualisationDate?.ToString("dd.MM.yyyy HH:mm") ?? "не проводилась";

    [DisplayName("Сотрудник проводивший актуализацию")]
    public string ActualisationEmployeeCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared Default instance of PossibleClientForMapGridContext; being static, it
    /// needs no DTO instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => PossibleClientForMapGridContext.Default;
}
