/*
 * Holds one recommended real-estate search: region, city, offer and object-type choices kept both
 * as lists and as name strings, plus nullable from/to bounds for area, floor and price. Area and
 * Price print bounds with N0 in the current culture, and a null bound prints empty, so AreaFrom
 * null and AreaTo 20 give " - 20". GridLinkUrl builds a grid query string, writing "novalue" for a
 * bound that is null or not above zero, an empty Name, a null Country or an empty list, and
 * comma-joining list ids. cbBuyType is -1 for a two-entry list, else Sale's number, else Rent's.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    /// <summary>
    /// Рекомендованная к просмотру земля и недвижимость
    /// </summary>
    [Description("Рекомендованная к просмотру земля и недвижимость")]
    public class RecommendedLandAndRealEstateDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Дата создания записи
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}", ApplyFormatInEditMode = false)]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string? CreatedByCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public SimpleDto? Country { get; set; }
        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public string CountryName { get; set; } = string.Empty;
        /// <summary>
        /// Микрорегион страны
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public List<SimpleDto> Microregions { get; set; } = [];

        /// <summary>
        /// Макрорегион страны
        /// </summary>
        [DisplayName("Макрорегион страны")]
        public string? MacroregionNames { get; set; } = string.Empty;
        /// <summary>
        /// Макрорегион страны
        /// </summary>
        [DisplayName("Макрорегион страны")]
        public List<SimpleDto> Macroregions { get; set; } = [];

        /// <summary>
        /// Микрорегион страны
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public string MicroregionNames { get; set; } = string.Empty;
        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город")]
        public List<SimpleDto> Cities { get; set; } = [];

        /// <summary>
        /// Город
        /// </summary>

        [DisplayName("Город")]
        public string CityNames { get; set; } = string.Empty;

        /// <summary>
        /// Тип недвижимости
        /// </summary>
        [DisplayName("Тип предложения")]
        public List<RealEstateBuyType> RealEstateBuyType { get; set; } = [];

        /// <summary>
        /// Тип недвижимости
        /// </summary>
        public List<int> RealEstateBuyTypes { get; set; } = [];
        /// <summary>
        /// Тип недвижимости
        /// </summary>
        [DisplayName("Тип предложения")]
        public string RealEstateBuyTypeName => string.Join("<br>", RealEstateBuyType.Select(s => s.ToStringFast()));

        /// <summary>
        /// Тип объекта
        /// </summary>
        [DisplayName("Тип объекта")]
        public List<SimpleDto> RealEstateType { get; set; } = [];

        /// <summary>
        /// Тип объекта
        /// </summary>
        [DisplayName("Тип объекта")]
        public string RealEstateTypeNames { get; set; } = string.Empty;

        /// <summary>
        /// Площадь
        /// </summary>
        [DisplayName("Площадь")]
        public int? AreaFrom { get; set; } = null;
        /// <summary>
        /// Площадь
        /// </summary>
        [DisplayName("Площадь")]
        public int? AreaTo { get; set; } = null;
        /// <summary>
        /// Площадь
        /// </summary>
        [DisplayName("Площадь")]
        public string Area => $"{AreaFrom:N0} - {AreaTo:N0}";

        /// <summary>
        /// Этаж
        /// </summary>
        [DisplayName("Этаж")]
        public int? FloorFrom { get; set; } = null;
        /// <summary>
        /// Этаж
        /// </summary>
        [DisplayName("Этаж")]
        public int? FloorTo { get; set; } = null;
        /// <summary>
        /// Этаж
        /// </summary>
        [DisplayName("Этаж")]
        public string Floor => $"{FloorFrom} - {FloorTo}";

        /// <summary>
        /// Цена
        /// </summary>
        [DisplayName("Цена")]
        public int? PriceFrom { get; set; } = null;
        /// <summary>
        /// Цена
        /// </summary>
        [DisplayName("Цена")]
        public int? PriceTo { get; set; } = null;
        /// <summary>
        /// Цена
        /// </summary>
        [DisplayName("Цена")]
        public string Price => $"{PriceFrom:N0} - {PriceTo:N0}";

        /// <summary>
        /// Ссылка на грид
        /// </summary>
        [DisplayName("Ссылка на грид")]
        public string GridLinkUrl => $"/CarDepotAdvertisments"
                                     + $"?IsFilter=0"
                                     + $"&ntbPriceFrom=" + (PriceFrom is > 0 ? $"{PriceFrom}" : "novalue")
                                     + $"&ntbPriceTo=" + (PriceTo is > 0 ? $"{PriceTo}" : "novalue")
                                     + $"&ntbAreaFrom=" + (AreaFrom is > 0 ? $"{AreaFrom}" : "novalue")
                                     + $"&ntbAreaTo=" + (AreaTo is > 0 ? $"{AreaTo}" : "novalue")
                                     + $"&ntbFloorFrom=" + (FloorFrom is > 0 ? $"{FloorFrom}" : "novalue")
                                     + $"&ntbFloorTo=" + (FloorTo is > 0 ? $"{FloorTo}" : "novalue")
                                     + "&tbName=" + (!string.IsNullOrEmpty(Name) ? Name : "novalue")
                                     + "&cbCountry=" + (Country != null ? Country.IdToString : "novalue")
                                     + "&msMacroregion=" + (Macroregions.Any() ? Macroregions.Select(e => e.Id).JoinWith(",") : "novalue")
                                     + "&msMicroregion=" + (Microregions.Any() ? Microregions.Select(e => e.Id).JoinWith(",") : "novalue")
                                     + "&msCity=" + (Cities.Any() ? Cities.Select(e => e.Id).JoinWith(",") : "novalue")
                                     + "&msEstateType=" + (RealEstateType.Any() ? RealEstateType.Select(e => e.Id).JoinWith(",") : "novalue")
                                     + "&cbBuyType=" + (RealEstateBuyType.Count == 2 ? $"-1" : RealEstateBuyType.Contains(Enums.RealEstateBuyType.Sale) ? $"{(int)Enums.RealEstateBuyType.Sale}" : RealEstateBuyType.Contains(Enums.RealEstateBuyType.Rent) ? $"{(int)Enums.RealEstateBuyType.Rent}" : "novalue")
                                     + $"&msPipelineStatus=novalue";

        /// <summary>
        /// Being static, this can be called without an instance of the DTO. It returns the shared
        /// Default instance of RecommendedLandAndRealEstateContext, typed as a System.Text.Json
        /// JsonSerializerContext, so serialization code can take the context for this type from
        /// here.
        /// </summary>
        public static JsonSerializerContext GetContext() => RecommendedLandAndRealEstateContext.Default;
    }
}
