/*
 * Carries one advertisement's listing data (area, prices, floor, location, estate type, seller,
 * pipeline status and priority), with display names and number or date formats attached for
 * presentation. A few read-only properties derive display text from stored values: enum names that
 * fall back to an empty string, and an HTML-safe seller cell for a grid. A static method supplies
 * the JSON serializer context for this type.
 */
using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <inheritdoc />
public class CarDepotAdvertismentDto : PipelineEntityDto, IHasEventDto, IContextSerializable
{
    /// <summary>
    /// The n0 format shows the integer with group separators and no decimals, so 12500 renders as
    /// "12,500" under an English culture; the separator depends on the current culture.
    /// </summary>
    [DisplayName("Общая площадь, м2")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int Area { get; set; }

    [DisplayName("Полная ссылка на объявление")]
    public string? Link { get; set; }

    [DisplayName("Этаж")]
    public int Floor { get; set; }    

    [DisplayName("Стоимость из объявления")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int Price { get; set; }
    
    [DisplayName("Стоимость по ДКП")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int PriceDkp { get; set; }

    [DisplayName("Тип предложения")]
    public RealEstateBuyType? BuyType { get; set; }
    
    /// <summary>
    /// When BuyType is null the ?? yields an empty string, so this never actually returns null
    /// despite its nullable type.
    /// </summary>
    [DisplayName("Тип предложения")]
    public string? BuyTypeName => BuyType?.ToStringFast() ?? string.Empty;
    
    [DisplayName("Тип объекта")] 
    public string EstateTypeName { get; set; } = string.Empty;
    
    [DisplayName("Группа типа объектов")] 
    public string EstateTypeParentName { get; set; } = string.Empty;
    
    [DisplayName("Тип объекта")] 
    public SimpleDto? EstateType { get; set; }

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;
    
    [DisplayName("Микрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;
    
    [DisplayName("Макрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;
    
    [DisplayName("Страна")] 
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Адрес")]
    public string? Address { get; set; }
    
    [DisplayName("Город")]
    public SimpleDto? City { get; set; }

    /// <summary>
    /// The date format keeps only the day, month and year, so the time of day is not displayed.
    /// </summary>
    [TimeZoneApply]
    [DisplayName("Дата парсинга")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>Кем создано</summary>
    public string CreatedByInitials { get; set; } = string.Empty;

    [DisplayName("Источник")]    
    public string? Source { get; set; }

    [DisplayName("Комментарий")]
    public string? Comment { get; set; }

    [DisplayName("Телефон из объявления")]
    public string PhoneNumber { get; set; } = string.Empty;

    [DisplayName("Прямой телефон продавца")]
    public string DirectPhoneNumber { get; set; } = string.Empty;

    /// <summary>
    /// Each part is encoded separately before the literal &lt;br&gt; is inserted, so the break
    /// still renders while markup in the data shows as text; SellerName "A&amp;B" with phone "123"
    /// gives "A&amp;amp;B&lt;br&gt;123".
    /// </summary>
    [DisplayName("Прямой телефон продавца")]
    public string SellerNameForGrid => $"{System.Net.WebUtility.HtmlEncode(SellerName)}<br>{System.Net.WebUtility.HtmlEncode(DirectPhoneNumber)}";

    [DisplayName("Имя")]
    public string SellerName { get; set; } = string.Empty;
    
    [DisplayName("Способ покупки")]
    public SellerTypeEnum? SellerType { get; set; }
    
    /// <summary>
    /// As with BuyTypeName, a null SellerType gives an empty string rather than null.
    /// </summary>
    [DisplayName("Способ покупки")]
    public string? SellerTypeName => SellerType?.ToStringFast() ?? string.Empty;
    
    [DisplayName("Группа статусов")] 
    public string PipelineStatusGroups { get; set; } = string.Empty;

    /// <summary>
    /// Цвет группы статусов
    /// </summary>
    public string PipelineStatusGroupsColor { get; set; } = string.Empty;

    /// <summary>
    /// Overrides the base members only to attach the display name shown here.
    /// </summary>
    [DisplayName("Статус")]
    public override SimpleDto? PipelineStatus { get; set; }

    [DisplayName("Статус")]
    public override string PipelineStatusName { get; set; } = string.Empty;

    [DisplayName("Приоритет")]
    public string PriorityName { get; set; } = string.Empty;

    /// <summary>
    /// Цвет приоритета
    /// </summary>
    public string PriorityColorColorValue { get; set; } = string.Empty;

    [DisplayName("Приоритет")]
    public SimpleDto? Priority { get; set; }
    
    /// <inheritdoc />
    public static new JsonSerializerContext GetContext() => CarDepotAdvertismentContext.Default;
}
