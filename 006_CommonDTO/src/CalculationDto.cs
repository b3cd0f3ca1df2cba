/*
 * Carries one transport price calculation between layers and to views. Editable values sit in
 * plain properties, while read-only properties derive display strings, links and ids from the
 * nested logist, producer, driver and transport model, falling back to an empty string or null
 * when a nested object is missing. DisplayName and DisplayFormat attributes supply Russian labels
 * and date or number masks, and GetContext returns this type's JSON serializer context.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CalculationDto : BaseDto, IContextSerializable
{
    public SimpleDto CalculationRequest { get; set; }
    [DisplayName("Логист")]
    public EmployeeShortDto Logist { get; set; }
    [DisplayName("Создал")]
    public virtual string LogistLink => Logist?.CardUrlLink;
    [TimeZoneApply]
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DateCalculation { get; set; }
    /// <summary>
    /// Builds the caption from Id, the logist's name with login and the creation time. ToLocalTime
    /// treats an Unspecified DateTime as UTC, so 09:00 shows as 12:00 on a UTC+3 machine, and a
    /// missing Logist leaves the name empty instead of throwing.
    /// </summary>
    public string HeaderTitle => $"Расчет № {Id}. Создал(а): {Logist?.NameWithLogin}. Дата создания: {DateCalculation.ToLocalTime().ToString("dd.MM.yyyy HH:mm")}";
    [DisplayName("Поставщик")]
    public SimpleDto Producer { get; set; }
    [DisplayName("Водитель")]
    public SimpleDto Driver { get; set; }
    [DisplayName("Модель транспорта")]
    public SimpleDto TransportModel { get; set; }
    [DisplayName("Цена")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Price { get; set; }
    [DisplayName("Тип оплаты")]
    public TypePrice TypePrice { get; set; }
    public string LogistName => Logist?.Name ?? "";
    [DisplayName("Модель транспорта")]
    public string TransportModelFullName { get; set; }
    /// <summary>
    /// The as-cast yields null both when TransportModel is null and when its runtime type is not a
    /// BaseDto, so the id is null in either case rather than an exception.
    /// </summary>
    public int? TransportModelId => (TransportModel as BaseDto)?.Id;
    [DisplayName("Поставщик")]
    public string ProducerName => Producer?.Name ?? "";
    [DisplayName("Поставщик")]
    public string ProducerNameForGrid => (Producer as BaseDto)?.EntityLink ?? "";
    [DisplayName("Маршрут")]
    public BaseRouteUnitForComboboxDto RouteUnit { get; set; }
    [DisplayName("Маршрут")]
    public List<BaseRouteUnitForComboboxDto> RouteUnits { get; set; } = [];
    [DisplayName("Маршрут")]
    public string RouteUnitName { get; set; } = string.Empty;
    [DisplayName("Маршрут")]
    public string RouteUnitToString { get; set; } = string.Empty;
    [DisplayName("Начало")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? RouteUnitDtStart { get; set; }
    [DisplayName("Регулярность маршрута")]
    public List<Weekday> RouteUnitWeekdays { get; set; } = [];
    [DisplayName("№")]
    public int? RouteUnitRouteNumber { get; set; }
    [DisplayName("Конец")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? RouteUnitDtEnd { get; set; }
    [DisplayName("Водитель")]
    public string DriverName => Driver?.Name ?? "";
    [DisplayName("Комментарий")]
    public string Comment { get; set; }
    [DisplayName("Тип расчета")]
    public CalculationModelType CalculationModelType { get; set; }
    public string CalculationModelTypeToString => CalculationModelType.ToStringFast();
    [DisplayName("Даты ответа поставщика")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ProviderResponseDate { get; set; }
    // Дата изменение
    [DisplayName("Дата изменения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ChangedOn { get; set; }
    [DisplayName("Изменил")]
    public string ChangedByCardUrlLink { get; set; } = string.Empty;
    [Required]
    [DisplayName("Поставщик выбран по SMS")]
    public YesNo FromSms { get; set; }
    public string FromSmsToString => FromSms.ToStringFast();
    public bool IsTransportSameWithCluster { get; set; } = false;
    [DisplayName("Забронировано")]
    public bool IsBooked { get; set; }
    [DisplayName("Отказ")]
    public bool IsRefusal { get; set; }
    // Транспорт выбранный из списка транспортов по кластерам
    [DisplayName("Выбранный транспорт")]
    public SimpleDto TransportVehicle { get; set; }
    [DisplayName("Выбранный транспорт")]
    public string TransportVehicleEntityLink { get; set; } = string.Empty;
    /// <summary>
    /// True only when Producer is a BaseDto whose Id equals this fixed value; a null producer
    /// compares null to the number and gives false.
    /// </summary>
    public bool IsOurTransport => (Producer as BaseDto)?.Id == 280716;

    // Context serialization --------------------------------------------------
    public new static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance of CalculationContext, hiding the base member of the
        // same name, so JSON calls made through CalculationDto get this type's context.
        return CalculationContext.Default;
    }
    // ------------------------------------------------------------------------
}
