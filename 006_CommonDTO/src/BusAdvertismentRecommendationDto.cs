/*
 * A display and filter record for vehicles recommended from parsed listings. It holds filter
 * criteria: country, name fragment, year and price ranges, and lists of regions, cities,
 * manufacturers and manufacturer countries. It also holds ready-made name strings for display. The
 * computed properties Years, Prices, Matrix and GridLinkUrl turn these criteria into a formatted
 * text or a grid URL. GetContext supplies the JSON serializer context for IContextSerializable.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Рекомендованные к просмотру ТС с парсинга")]
public class BusAdvertismentRecommendationDto : BaseDto, IContextSerializable
{
    [DisplayName("Страна")]
    public SimpleDto? Country { get; set; }
    [DisplayName("Часть названия")]
    public string? Name { get; set; }
    [DisplayName("Год ")]
    public int? YearFrom { get; set; }
    [DisplayName("Год ")]
    public int? YearTo { get; set; }
    [DisplayName("Страна")]
    public int? PriceFrom { get; set; }
    [DisplayName("Страна")]
    public int? PriceTo { get; set; }
    /// <summary>
    /// A missing bound renders as empty text, so YearFrom 2010 with YearTo null gives "2010 - ".
    /// </summary>
    [DisplayName("Год")]
    public string Years => $"{YearFrom} - {YearTo}";
    /// <summary>
    /// "n0" formats with group separators and no decimals under the current culture; a null bound
    /// leaves its side empty.
    /// </summary>
    [DisplayName("Цена")]
    public string Prices=> $"{PriceFrom?.ToString("n0")} - {PriceTo?.ToString("n0")}";
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; }
    /// <summary>
    /// Packs the inherited Id, the stored name strings, both ranges and Name into one
    /// comma-separated line, using the name strings rather than the SimpleDto lists.
    /// </summary>
    public string Matrix => $"{Id}, {ManufacturerCountriesNames}, {TransportManufacturersNames}, {YearFrom}-{YearTo}, {PriceFrom}-{PriceTo}, {Name}";
    [DisplayName("Очередность")]
    public int? Number { get; set; }

    /// <summary>
    /// Returns the default instance of BusAdvertismentRecommendationContext, typed as
    /// JsonSerializerContext.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return BusAdvertismentRecommendationContext.Default;
    }
    /// <summary>
    /// Each criterion becomes a query parameter, and the literal "novalue" marks an unset filter.
    /// YearFrom only has to be non-null, but YearTo and both prices must also be positive: YearFrom
    /// 0 gives "0", while PriceFrom 0 gives "novalue". List filters send their Ids joined by
    /// commas, and msPipelineStatus is always "novalue".
    /// </summary>
    [DisplayName("Ссылка на грид")]
    public string GridLinkUrl => "/Dict/BusAdvertisment?IsFilter=0&ntbYearFrom=" + (YearFrom == null ? "novalue" : $"{YearFrom.Value}") +
                    "&ntbYearTo=" + (YearTo != null && YearTo > 0 ? $"{YearTo.Value}" : "novalue") +
                    "&ntbPriceFrom=" + (PriceFrom != null && PriceFrom > 0 ? $"{PriceFrom.Value}" : "novalue") +
                    "&ntbPriceTo=" + (PriceTo != null && PriceTo > 0 ? $"{PriceTo.Value}" : "novalue") +
                    "&tbName=" + (!string.IsNullOrEmpty(Name) ? Name : "novalue") +
                    "&msTransportManufacturer=" + (TransportManufacturers.Any() ? TransportManufacturers.Select(e => e.Id).JoinWith(",") : "novalue") +
                    "&msTransportManufacturerCountry=" + (ManufacturerCountries.Any() ? ManufacturerCountries.Select(e => e.Id).JoinWith(",") : "novalue") +
                    "&cbCountry=" + (Country != null ? Country.IdToString : "novalue") +
                    "&msMacroregion=" + (Macroregions.Any() ? Macroregions.Select(e => e.Id).JoinWith(",") : "novalue") +
                    "&msMicroregion=" + (Microregions.Any() ? Microregions.Select(e => e.Id).JoinWith(",") : "novalue") +
                    "&msCity=" + (Cities.Any() ? Cities.Select(e => e.Id).JoinWith(",") : "novalue") +
                    "&msPipelineStatus=novalue";

    /// <summary>
    /// These lists start empty so the Any() calls in GridLinkUrl have a non-null list unless a
    /// caller assigns null.
    /// </summary>
    [DisplayName("Микрорегион страны")]
    public List<SimpleDto> Microregions { get; set; } = new();
    [DisplayName("Макрорегион страны")]
    public List<SimpleDto> Macroregions { get; set; } = new();
    [DisplayName("Город")]
    public List<SimpleDto> Cities { get; set; } = new();
    [DisplayName("Производитель")]
    public List<SimpleDto> TransportManufacturers { get; set; } = new();
    [DisplayName("Страна производителя")]
    public List<SimpleDto> ManufacturerCountries { get; set; } = new();

    /// <summary>
    /// The name strings default to empty, so Matrix shows blanks rather than nulls when they are
    /// unset.
    /// </summary>
    [DisplayName("Страна производителя")]
    public string ManufacturerCountriesNames { get; set; } = string.Empty;
    [DisplayName("Страна")]
    public string CountryName { get; set; } = string.Empty;
    [DisplayName("Макрорегион страны")]
    public string MacroregionNames { get; set; } = string.Empty;
    [DisplayName("Микрорегион страны")]
    public string MicroregionNames { get; set; } = string.Empty;
    [DisplayName("Город")]
    public string CityNames { get; set; } = string.Empty;
    [DisplayName("Производитель")]
    public string TransportManufacturersNames { get; set; } = string.Empty;

}
