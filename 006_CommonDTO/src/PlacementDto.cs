/*
 * Data-transfer object for a premises record: creator, creation date, required location and type
 * references, optional address, coordinates, area, owner and links. Display names and formats
 * drive how each value is labelled and shown, and Required attributes drive validation. MapLink
 * turns the coordinates and address into an HTML map link, and GetContext supplies the
 * System.Text.Json context for serializing the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Помещения
/// </summary>
[Description($"Помещения")]
public class PlacementDto : SimpleDto, Interfaces.IContextSerializable
{
    [DisplayName("Добавил")]
    public SimpleDto? CreatedBy { get; set; }

    /// <summary>
    /// Shows only day, month and year, so the time of day is dropped on display.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// The four region references are required for validation but have no initializer, so they stay
    /// null until assigned.
    /// </summary>
    [DisplayName($"Страна (rus)")]
    [Required(ErrorMessage = $"Требуется страна")]
    public SimpleDto Country { get; set; }

    [DisplayName($"Микрорегион (rus)")]
    [Required(ErrorMessage = $"Требуется микрорегион")]
    public SimpleDto Microregion { get; set; }

    [DisplayName($"Город (rus)")]
    [Required(ErrorMessage = $"Требуется город")]
    public SimpleDto City { get; set; }

    [DisplayName($"Макрорегион (rus)")]
    [Required(ErrorMessage = $"Требуется макрорегион")]
    public SimpleDto Macroregion { get; set; }

    [DisplayName($"Адрес")]
    public string? Address { get; set; }

    [DisplayName($"Широта")]
    public double? Latitude { get; set; }

    [DisplayName($"Долгота")]
    public double? Longitude { get; set; }

    /// <summary>
    /// The n0 format adds group separators and shows no decimals, e.g. 1234.4 shows as 1,234 in a
    /// culture using commas.
    /// </summary>
    [DisplayName($"Площадь (м²)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal? Square { get; set; }

    [DisplayName($"Владелец (холдинг)")]
    public SimpleDto? Holding { get; set; }

    [DisplayName($"Тип помещения")]
    [Required(ErrorMessage = $"Требуется тип помещения")]
    public SimpleDto RoomType { get; set; }

    [DisplayName($"Группа типов помещения")]
    [Required(ErrorMessage = $"Требуется группа типов помещения")]
    public virtual RoomTypeGroupDto RoomTypeGroup { get; set; }

    [DisplayName($"Карта")]
    public string? GoogleMap { get; set; }

    /// <summary>
    /// Gives an anchor only when both coordinates and a non-empty address exist, otherwise an empty
    /// string. Longitude is passed before latitude, and the address is HTML-encoded as the link
    /// text.
    /// </summary>
    public string MapLink
    {
        get
        {
            if (Latitude.HasValue && Longitude.HasValue && !String.IsNullOrEmpty(Address))
                return $"<a href='{Helpers.MapsHelper.GetLinkCoordinates((double)Longitude!, (double)Latitude!)}' target='_blank'>{System.Net.WebUtility.HtmlEncode(Address)}</a>";
            return string.Empty;
        }
    }
    [DisplayName($"Комментарии")]
    public string? Comment { get; set; }

    /// <summary>
    /// Shows the full month name and year, e.g. a date in March 2015 shows as that month's name
    /// followed by 2015.
    /// </summary>
    [DisplayName($"Дата постройки")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime? BuildDate { get; set; }

    [DisplayName($"Сайт")]
    public string? Site { get; set; }

    [DisplayName($"Создал")]
    public string? CreatedByInitials { get; set; }

    public string? CreatedByCardUrl { get; set; }

    /// <summary>
    /// Hands back the shared default instance of PlacementContext as the serializer context for
    /// this type.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return PlacementContext.Default;
    }
}
