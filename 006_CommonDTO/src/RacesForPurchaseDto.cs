/*
 * Carries one purchase race as a flat record: numeric ids for the order client, vehicle and the
 * two responsible managers, plus display-ready strings and prices. The DisplayName attributes
 * supply Russian labels for the shown fields. GetContext hands back a JSON serializer context for
 * this type through IContextSerializable.
 */
using Common.Interfaces;

using System.ComponentModel;

namespace Common.DTO;

public class RacesForPurchaseDto : BaseDto, IContextSerializable
{
    public int OrderClientId { get; set; }

    /// <summary>
    /// Formats as two-digit day, month, four-digit year, then 24-hour hours and minutes.
    /// </summary>
    [DisplayName("Дата начала маршрута")]
    [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime RouteUnitDtStart { get; set; }

    public int VehicleId { get; set; }

    /// <summary>
    /// Labelled as the final client price, while ProducerPriceClean is labelled as the supplier's
    /// list price.
    /// </summary>
    [DisplayName("Цена для клиента итоговая")]
    public decimal ProducerPrice { get; set; }

    [DisplayName("Цена поставщика по прайсу")]
    public decimal ProducerPriceClean { get; set; }

    public int OrderResponsibleId { get; set; }

    public int RouteControlledById { get; set; }

    /// <summary>
    /// Shares the same label as OrderClientName, so both show an identical header. The two
    /// site-name properties below do the same.
    /// </summary>
    [DisplayName("Клиент")]
    public string OrderClientNameWithCityAndRegion { get; set; } = string.Empty;

    [DisplayName("Клиент")]
    public string OrderClientName { get; set; } = string.Empty;

    [DisplayName("Сайт, из которого получен заказ")]
    public string OrderDealLeadSiteNameWithoutHttp { get; set; } = string.Empty;

    [DisplayName("Сайт, из которого получен заказ")]
    public string OrderDealLeadSiteName { get; set; } = string.Empty;

    [DisplayName("Категория заказа")]
    public string OrderWayTypeName { get; set; } = string.Empty;

    [DisplayName("Маршрут")]
    public string RouteUnitName { get; set; } = string.Empty;

    [DisplayName("Расчеты")]
    public string RouteUnitCalculationTypeToString { get; set; } = string.Empty;

    [DisplayName("Комментарий к маршруту")]
    public string RouteUnitCommentary { get; set; } = string.Empty;

    [DisplayName("Комментарий к поездке")]
    public string Comment { get; set; } = string.Empty;

    [DisplayName("Заявка на модель")]
    public string VehicleVehicleName { get; set; } = string.Empty;

    [DisplayName("Менеджер ОП")]
    public string OrderResponsibleInitials { get; set; } = string.Empty;

    [DisplayName("Менеджер ОО")]
    public string RouteControlledByInitials { get; set; } = string.Empty;

    /// <summary>
    /// These link fields carry no label.
    /// </summary>
    public string RouteControlledByCardUrlLink { get; set; } = string.Empty;

    public string OrderResponsibleCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Returns RacesForPurchaseContext.Default as the serializer context.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => RacesForPurchaseContext.Default;
}
