/*
 * Data transfer object for a repair area, with labelled display properties for its name, creator,
 * client, address, coordinates, type, station count and yes/no settings. Each of the yes/no
 * settings also has a string property under the same label. MapLink builds an HTML map anchor from
 * the coordinates and address, and GetContext supplies the JSON serializer context that
 * IContextSerializable asks for.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text.Json.Serialization;

using Common.Helpers;
using Common.Interfaces;

namespace Common.DTO;

[Description("Ремонтные зоны")]
public class RepairAreaDto : PipelineEntityDto, IContextSerializable
{
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; }

    [DisplayName("Создал")] 
    public string? CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Контрагент")]
    public SimpleDto Client { get; set; }

    [DisplayName("Контрагент")]
    public string ClientEntityLinkWithCityAndRegion { get; set; } = string.Empty;
    
    [DisplayName("Адрес")]
    public string Address { get; set; }

    [DisplayName("Тип ремонтной зоны")]
    public SimpleDto TypeRepairArea { get; set; }

    public double? Latitude {  get; set; }

    public double? Longitude { get; set; }

    [DisplayName("Тип ремонтной зоны")]
    public string TypeRepairAreaName { get; set; }

    public string? EntityText { get; set; } = string.Empty;

    public string MapLink
    {
        get
        {
            // The link is empty when either coordinate is missing or the address is null or empty,
            // so the casts on the next line never see a null.
            if (Latitude == null || Longitude == null || string.IsNullOrEmpty(Address)) return string.Empty;
            // Longitude is passed before latitude. The address is HTML-encoded because it becomes
            // anchor text, while the helper's URL goes into the href unchanged.
            return $"<a href='{MapsHelper.GetLinkCoordinates((double)Longitude, (double)Latitude)}' target='_blank'>{WebUtility.HtmlEncode(Address)}</a>";
        }
    }

    [DisplayName("Число постов")]
    public int RepairStationCount { get; set; }

    [DisplayName("Обязателен ли комментарий?")]
    public bool CommentRequired { get; set; }
    
    /// <summary>
    /// This string and the other ToString properties start empty, and nothing in this class derives
    /// them from their bool counterparts.
    /// </summary>
    [DisplayName("Обязателен ли комментарий?")]
    public string CommentRequiredToString { get; set; } = string.Empty;
    
    [DisplayName("Работа по заказам?")]
    public bool ForOrders { get; set; }
    
    [DisplayName("Работа по заказам?")]
    public string ForOrdersToString { get; set; } = string.Empty;

    [DisplayName("Отслеживать посещения")]
    public bool TrackVisits { get; set; }

    [DisplayName("Отслеживать посещения")] public string TrackVisitsToString { get; set; } = string.Empty;

    [DisplayName("Какой статус ставить по умолчанию для таблицы \"Заезды в сервисы\"")]
    public SimpleDto VisitStatus { get; set; }

    public static JsonSerializerContext GetContext()
    {
        // Returns the shared RepairAreaContext.Default instance rather than creating a new context
        // on each call.
        return RepairAreaContext.Default;
    }
}
