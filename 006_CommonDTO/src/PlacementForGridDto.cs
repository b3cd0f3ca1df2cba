/*
 * Carries one placement row for a grid: each property's DisplayName attribute supplies its column
 * caption and DisplayFormat supplies its text format. MapLink is computed from Address, Latitude
 * and Longitude rather than stored, and GetContext hands serializers the JSON context for this
 * type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using Common.Interfaces;
namespace Common.DTO;

public class PlacementForGridDto : SimpleDto, IContextSerializable
{
    [DisplayName("Страна")]
    public string CountryName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    /// <summary>
    /// The n0 format rounds to no decimals and adds group separators, so 1234.5 shows as 1,235
    /// under an en-US culture.
    /// </summary>
    [DisplayName("Площадь (м²)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal? Square { get; set; }

    [DisplayName("Тип помещения")]
    public string RoomTypeName { get; set; }

    [DisplayName("Группа типов помещения")]
    public string RoomTypeGroupName { get; set; }

    [DisplayName("Микрорегион страны")]
    public string MicroregionName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string MacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Адрес")]
    public string MapLink
    {
        get
        {
            // Without both coordinates and a non-empty address there is nothing to pin, so the
            // column shows an empty string.
            if (Latitude.HasValue && Longitude.HasValue && !string.IsNullOrEmpty(Address))
            {
                // The address lands in a JavaScript string literal inside a single-quoted HTML
                // attribute, so it is escaped for JavaScript first and then HTML-encoded for the
                // attribute.
                var scriptAddress = WebUtility.HtmlEncode(JavaScriptEncoder.Default.Encode(Address));
                // The visible link text needs only HTML encoding.
                var textAddress = WebUtility.HtmlEncode(Address);
                return $"<a href='#' onClick='btnPinOnClick(\"{Latitude}\",\"{Longitude}\",\"{scriptAddress}\"); return false;'>{textAddress}</a>";
            }

            return string.Empty;
        }
    }

    [DisplayName("Адрес")]
    public string Address { get; set; }

    [DisplayName("Широта")]
    public double? Latitude { get; set; }

    [DisplayName("Долгота")]
    public double? Longitude { get; set; }

    [DisplayName("Дата постройки")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime? BuildDate { get; set; }

    [DisplayName("Сайт")]
    public string Site { get; set; }

    [DisplayName("Владелец (холдинга)")]
    public string HoldingName { get; set; } = string.Empty;

    [DisplayName("Способы связи")]
    public string ContactInfosToString { get; set; }

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Комментарий")]
    public string CommentsForGrid { get; set; }

    public string CreatedByCardUrl { get; set; }

    public string HoldingEntityLink { get; set; } = string.Empty;
    public string GoogleMapNameLink { get; set; } = "Карта"; 
    /// <summary>
    /// Returns the shared PlacementForGridContext.Default instance as the JSON serializer context
    /// for this DTO.
    /// </summary>
    public static JsonSerializerContext GetContext() => PlacementForGridContext.Default;
}
