/*
 * Carries one transport vehicle row for a grid, with display names and formats as attributes and
 * read-only properties that turn nullable numbers, the owner object and the property type into
 * display text. Callers fill the settable properties. The computed ones are evaluated on each
 * read, so they always reflect the current values. GetContext hands out the JSON serializer
 * context for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Implements IContextSerializable through the static GetContext, so serialization can use a
/// prepared context instead of reflection.
/// </summary>
public class TransportVehicleForGridDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Дата смены статуса
    /// </summary>
    [DisplayName("Дата смены статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? StatusChangedOn { get; set; }

    [DisplayName("Статус ТС")]
    public string PipelineStatusName { get; set; } = string.Empty;

    public string? Number { get; set; }

    public string PipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Макрорегион ТС")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион ТС")]
    public string CityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Валюта")]
    public string CurrencyName { get; set; } = string.Empty;

    public string FullName { get; set; } = string.Empty;

    public bool? Mds { get; set; }

    /// <summary>
    /// The attribute asks for two decimals, so 12.5 shows as 12.50 wherever DisplayFormat is
    /// honoured; PricePerKmToString rounds to whole numbers instead.
    /// </summary>
    [DisplayName("Цена / км")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? PricePerKm { get; set; }

    [DisplayName("Цена / час")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? PriceForHour { get; set; }

    [DisplayName("Мин. время")]
    public int? MinOrderHours { get; set; }

    [DisplayName("Число мест в ТС")]
    public int? NumPlaces { get; set; }

    public string? TransportManufacturerName { get; set; }


    public string? TransportModelName { get; set; }

    public int? TransportModelNumPlaces { get; set; }

    /// <summary>
    /// Overrides the base display text with the trimmed FullName, so "  Bus 1 " reads as "Bus 1"
    /// and an unset FullName gives an empty string.
    /// </summary>
    public override string Text => FullName.Trim();

    public int? TransportModelPassengerCapacity { get; set; }

    /// <summary>
    /// Derived from PossibleClientPrivate on every read; gives an empty string when no owner is
    /// attached.
    /// </summary>
    [DisplayName("Собственник")] public string ClientName => PossibleClientPrivate?.Name ?? string.Empty;

    [DisplayName("Год выпуска")] public int? Year { get; set; }

    /// <summary>
    /// The ?? 0 makes the result 0 rather than null when no owner is attached, even though the type
    /// is int?.
    /// </summary>
    public int? ClientId => PossibleClientPrivate?.Id ?? 0;

    [DisplayName("К кому обращаться по заказам")]
    public string? ClientCellGrid { get; set; }

    public int? ClientMainContactId { get; set; }

    [DisplayName("Имя и должность")]
    public string? ClientMainContactWithPostName { get; set; }

    /// <summary>
    /// Set independently of Mds and not computed from it, so the two can disagree unless the caller
    /// fills both.
    /// </summary>
    [DisplayName("МНД машины")]
    public string MdsToString { get; set; } = string.Empty;

    /// <summary>
    /// Shares the header "Город" with CityName, so a grid built from display names shows two
    /// columns with the same title.
    /// </summary>
    [DisplayName("Город")]
    public string? City { get; set; }

    [DisplayName("Гос. номер")]
    public string? StateNumber { get; set; }


    [DisplayName("Модель")]
    public string TransportModelFullName { get; set; } = string.Empty;

    /// <summary>
    /// Cтандартное число мест в модели ТС
    /// </summary>
    [DisplayName("Стандартное число мест в модели")]
    public string TransportModelNumPlacesToString => TransportModelNumPlaces.GetValueOrDefault().ToString();

    public int? TransportModelId { get; set; }


    /// <summary>
    /// The "n0" format drops decimals with rounding, using the current culture's group separator,
    /// so 1234.56 becomes "1,235" under a comma-grouping culture. A null price yields an empty
    /// string.
    /// </summary>
    [DisplayName("Цена / час")]
    public string PriceForHourToString => PriceForHour?.ToString("n0") ?? string.Empty;

    [DisplayName("Цена / км")]
    public string PricePerKmToString => PricePerKm?.ToString("n0") ?? string.Empty;


    /// <summary>
    /// Класс модели ТС
    /// </summary>
    [DisplayName("Класс модели")]
    public string? TransportModelComfortClassName { get; set; }

    [DisplayName("Тип автобуса")]
    public string? TransportModelBusTypeName { get; set; }

    /// <summary>
    /// Cтандартная пассажировместимость в модели ТС
    /// </summary>
    [DisplayName("Пассажировместимость")]
    public string TransportModelPassengerCapacityToString =>
        TransportModelPassengerCapacity.GetValueOrDefault().ToString();


    /// <summary>
    ///  _объём грузового отсека
    /// </summary>
    [DisplayName("Объём багажника")]
    public string TransportModelTrunkVolumeToString => TransportModelTrunkVolume.GetValueOrDefault().ToString("F2");

    /// <summary>
    /// _объём грузового отсека
    /// </summary>
    [DisplayName("Объём багажника")]
    public double? TransportModelTrunkVolume { get; set; }

    /// <summary>
    /// _кузов состоит из двух и более секций
    /// </summary>
    [DisplayName("Сочлененный тип кузова")]
    public bool TransportModelArticulatedBodyType { get; set; }

    /// <summary>
    /// Класс автомобиля
    /// </summary>
    [DisplayName("Класс автомобиля")]
    public string? TransportModelCarClassificationName { get; set; }


    [DisplayName("Цвет")]
    public string? ColorName { get; set; }

    [DisplayName("Цвет салона")]
    public string? InteriorColorName { get; set; }

    [DisplayName("Обивка салона")]
    public string? CarUpholsteryName { get; set; }

    [DisplayName("Тип кузова")]
    public string? TransportModelCarBodyTypeName { get; set; }

    /// <summary>
    /// Both ClientName and ClientId read from this object, so replacing it changes both.
    /// </summary>
    [DisplayName("Собственник")] public ClientShortDto? PossibleClientPrivate { get; set; }

    [DisplayName("Комментарий")] public string? Commentary { get; set; }

    /// <summary>
    /// The default is empty, yet the type still allows null, so readers must handle both.
    /// </summary>
    public string? Drivers { get; set; } = string.Empty;

    public PropertyType PropertyType { get; set; }


    /// <summary>
    /// The text comes from the ToStringFast extension on the enum value.
    /// </summary>
    [DisplayName("Тип собственности")] public string PropertyTypeToString => PropertyType.ToStringFast();

    /// <summary>
    /// The colour comes from the GetColor extension for the current PropertyType, so it follows any
    /// change to that value.
    /// </summary>
    public string ColorPropertyType => PropertyType.GetColor();


    [DisplayName("Создал")] public string? CreatedBy { get; set; }

    /// <summary>
    /// Not nullable, so an unset value stays DateTime.MinValue and renders through the dd.MM.yyyy
    /// format.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Число фото")]
    public int PhotoCount { get; set; }

    /// <summary>
    /// Returns the shared Default instance of TransportVehicleForGridContext, not a new context per
    /// call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TransportVehicleForGridContext.Default;
    }
}
