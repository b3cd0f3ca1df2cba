/*
 * Carries one vehicle record as flat properties whose DisplayName attributes give display labels,
 * and exposes a System.Text.Json context for serializing it.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class VehicleOwnerDto : BaseDto, IContextSerializable
{
    [DisplayName("Id")]
    public int VehicleId { get; set; }

    [DisplayName("Статус")]
    public virtual string VehiclePipelineStatusName { get; set; } = string.Empty;

    [DisplayName("Цвет статуса")]
    public string VehiclePipelineStatusColorHex { get; set; }

    /// <summary>
    /// The only property without a DisplayName attribute.
    /// </summary>
    public string VehicleEntityLinkWithFullName { get; set; } = string.Empty;

    [DisplayName("ТС")]
    public string VehicleFullName { get; set; } = string.Empty;

    [DisplayName("Тип ТС")]
    public string VehicleTransportModelTransportTypeName { get; set; } = string.Empty;

    [DisplayName("Категория ТС")]
    public string VehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;

    [DisplayName("Модель ТС")]
    public string VehicleTransportModelName { get; set; } = string.Empty;

    [DisplayName("Производитель ТС")]
    public string VehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

    [DisplayName("Город ТС")]
    public string VehicleLocationCityName { get; set; } = string.Empty;

    /// <summary>
    /// Static, so it is called on the type; it returns the shared Default instance of
    /// VehicleOwnerContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => VehicleOwnerContext.Default;
}
