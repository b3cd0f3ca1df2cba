using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Путевые листы
/// </summary>
[Description("Путевые листы")]
public class WayBillDto : PipelineEntityDto, IContextSerializable
{
    /// <summary>
    /// Юр. лицо
    /// </summary>
    [DisplayName("Юр. лицо")]
    public SimpleDto LegalEntity { get; set; } = null!;

    /// <summary>
    /// Ссылка на юр. лицо
    /// </summary>
    [DisplayName("Юр. лицо")]
    public string LegalEntityEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Номер
    /// </summary>
    [DisplayName("Номер")]
    [Required(ErrorMessage = "Не указан номер")]
    public int Number { get; set; }

    /// <summary>
    /// Дата путевого листа
    /// </summary>
    [DisplayName("Дата путевого листа")]
    [Required(ErrorMessage = "Не указана дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly Date { get; set; }

    /// <summary>
    /// Автомобиль
    /// </summary>
    [DisplayName("ТС")]
    public SimpleDto TransportVehicle { get; set; } = null!;

    /// <summary>
    /// Автомобиль ссылка
    /// </summary>
    [DisplayName("ТС")]
    public string TransportVehicleEntityLink { get; set; } = String.Empty;
    
    /// <summary>
    /// Тип ТС
    /// </summary>
    [DisplayName("Тип ТС")]
    public string TransportVehicleTransportModelTransportTypeName { get; set; } = string.Empty;
    
    /// <summary>
    /// Категория ТС
    /// </summary>
    [DisplayName("Категория ТС")]
    public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;
    
    /// <summary>
    /// Модель ТС
    /// </summary>
    [DisplayName("Модель ТС")]
    public string TransportVehicleTransportModelName { get; set; } = string.Empty;
    
    /// <summary>
    /// Производитель ТС
    /// </summary>
    [DisplayName("Производитель ТС")]
    public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

    /// <summary>
    /// Город ТС
    /// </summary>
    [DisplayName("Город ТС")]
    public string TransportVehicleLocationCityName { get; set; } = string.Empty;

    /// <summary>
    /// Водитель
    /// </summary>
    [DisplayName("Водитель")]
    public SimpleDto Driver { get; set; } = null!;

    /// <summary>
    /// Водитель ссылка
    /// </summary>
    [DisplayName("Водитель")]
    public string DriverCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Внесен в журнал
    /// </summary>
    [DisplayName("Внесен в журнал")]
    public bool Logged { get; set; } = false;

    /// <summary>
    /// Дата и время изменения отметки о внесении в журнал
    /// </summary>
    [TimeZoneApply]
    public DateTime? LoggedChangedOn { get; set; }

    /// <summary>
    /// Передал (Ссылка; Дата/время)
    /// </summary>
    public string LoggedChangedByOn
    {
        // This value is rebuilt on every read from LoggedChangedByCardUrlLink and LoggedChangedOn.
        // A serializer can write it but never sets it when reading, so changes belong in those two
        // properties.
        get
        {
            // The result is HTML. The link goes in unescaped and "<br>" puts the timestamp on a
            // second line, so it only renders as intended where markup is shown. ToLocalTime uses
            // the server's time zone and treats an Unspecified Kind as UTC, so a value that is
            // already local must carry Kind Local or it shifts a second time. The dots in the
            // format are literal, while ':' becomes the current culture's time separator.
            string text = $"{LoggedChangedByCardUrlLink}<br>{LoggedChangedOn?.ToLocalTime().ToString("dd.MM.yyyy HH:mm")}";

            // When LoggedChangedOn is null the date part is empty and the text ends in "<br>".
            // With an empty link as well it is just "<br>", never an empty string.
            return text;
        }
    }
    
    /// <summary>
    /// Кто изменил отметку о внесении в журнал - ссылка
    /// </summary>
    public string LoggedChangedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [TimeZoneApply]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Инициалы создал
    /// </summary>
    public string CreatedByInitials { get; set; } = string.Empty;

    /// <summary>
    /// Суммарный пробег (план)
    /// </summary>
    [DisplayName("Пробег (план)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double? TotalMileagePlan { get; set; }

    /// <summary>
    /// Суммарный пробег (факт)
    /// </summary>
    [DisplayName("Пробег (факт)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double? TotalMileage { get; set; }

    /// <summary>
    /// Суммарный пробег (разница)
    /// </summary>
    [DisplayName("Пробег (разница)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double? TotalMileageDifference { get; set; }

    /// <summary>
    /// Фактический расход топлива
    /// </summary>
    [DisplayName("Расход топлива")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double? TotalFuelConsumption { get; set; }

    /// <summary>
    /// ФЛАГ Электронный путевой лист
    /// </summary>
    [DisplayName("ЭПЛ")]
    public bool ElectronicWaybill { get; set; }

    /// <summary>
    /// ФЛАГ Пройден предрейсовый медосмотр
    /// </summary>
    [DisplayName("Пройден предрейсовый медосмотр")]
    public bool? PassedPreTripMedicalExamination { get; set; }

    /// <summary>
    /// ФЛАГ Пройден механик
    /// </summary>
    [DisplayName("Пройден механик")]
    public bool? MechanicPassed { get; set; }

    /// <summary>
    /// ФЛАГ пред рейсовые (начало) показания одометра заполнены
    /// </summary>
    [DisplayName("Заполнены предрейсовые показания одометра")]
    public bool? PreTripOdometerReadingsCompleted { get; set; }

    /// <summary>
    /// ФЛАГ после рейсовые (окончание) показания одометра заполнены
    /// </summary>
    [DisplayName("Заполнены послерейсовые показания одометра")]
    public bool? PostTripOdometerReadingsCompleted { get; set; }

    /// <summary>
    /// ФЛАГ после рейсовый медосмотр пройден
    /// </summary>
    [DisplayName("Пройден послерейсовый медосмотр")]
    public bool? PassedPostTripMedicalExamination { get; set; }

    /// <summary>
    /// ПРЕД рейсовое (начало) показание одометра
    /// </summary>
    [DisplayName("Предрейсовые показатели одометр")]
    public int? PreTripOdometerReadings { get; set; }

    /// <summary>
    /// После рейсовое (окончание) показание одометра
    /// </summary>
    [DisplayName("Послерейсовые показатели одометра")]
    public int? PostTripOdometerReadings { get; set; }
    
    /// <summary>
    /// Состояние ЭПЛ
    /// </summary>
    [DisplayName("Состояние ЭПЛ")]
    public StateEplEnum? StateEpl { get; set; }
    
    /// <summary>
    /// Состояние ЭПЛ в виде строки
    /// </summary>
    [DisplayName("Состояние ЭПЛ")]
    public string StateEplToString => StateEpl?.ToStringFast() ?? string.Empty;

    /// <summary>
    /// Заказы
    /// </summary>
    [DisplayName("Заказы")]
    public string Orders { get; set; } = string.Empty;

    /// <summary>
    /// ИД связанного файла
    /// </summary>
    public int? FileId { get; set; }

    /// <summary>
    /// Цвет в статусной диаграмме
    /// </summary>
    public string PipelineStatusColor { get; set; } = String.Empty;

    /// <summary>
    /// This returns the shared WayBillContext.Default instance rather than a new context, so every
    /// caller gets the same generated metadata and options.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => WayBillContext.Default;
}
