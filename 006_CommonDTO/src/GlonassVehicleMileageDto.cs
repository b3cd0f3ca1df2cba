/*
 * Holds one vehicle's daily mileage record as a flat row of display-ready values, where the
 * DisplayName and DisplayFormat attributes give each column its label and format. It supplies a
 * JSON serializer context through the static GetContext.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Interfaces;

using Common.Json;

namespace Common.DTO;

/// <summary>
/// Vehicle details come in already flattened into strings that default to empty, so a missing value
/// reads as blank rather than null.
/// </summary>
public class GlonassVehicleMileageDto : BaseDto, IContextSerializable
{
    [DisplayName("Дата обновления")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("ТС")]
    public string TransportVehicleEntityLink { get; set; } = string.Empty;

    [DisplayName("Дата покупки ТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public string TransportVehicleDatePurchase { get; set; } = string.Empty;

    [DisplayName("Тип ТС")]
    public string TransportVehicleTransportModelTransportTypeNameWithNumber { get; set; } = string.Empty;

    [DisplayName("Категория ТС")]
    public string TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;

    [DisplayName("Производитель ТС")]
    public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

    [DisplayName("Модель ТС")]
    public string TransportVehicleTransportModelName { get; set; } = string.Empty;

    [DisplayName("Город ТС")]
    public string TransportVehicleLocationCityName { get; set; } = string.Empty;

    [DisplayName("Дата и время пробега")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime MileageActualCreatedOn { get; set; }

    [DisplayName("Пробег начальный")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double MileageFrom { get; set; }

    [DisplayName("Пробег конечный")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double MileageTo { get; set; }

    /// <summary>
    /// The object's filler sets this value; the class does not compute it from MileageFrom and
    /// MileageTo.
    /// </summary>
    [DisplayName("Пробег за день")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double MileageDifference { get; set; }

    /// <summary>
    /// Static, so callers can get this type's serializer context without an instance; it returns
    /// the context's Default.
    /// </summary>
    public static JsonSerializerContext GetContext() => GlonassVehicleMileageContext.Default;
}
