using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

public class PossibleVehicleClientDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Поставщик
    /// </summary>
    [DisplayName("Поставщик")]
    [Required(ErrorMessage = "Укажите поставщика")]
    public SimpleDto PossibleClient { get; set; }

    /// <summary>
    /// ТС
    /// </summary>
    public SimpleDto Vehicle { get; set; }

    /// <summary>
    /// Цена за час
    /// </summary>
    [DisplayName("Цена за час")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? VehiclePriceForHour { get; set; }

    /// <summary>
    /// Цена за километраж
    /// </summary>
    [DisplayName("Цена за км")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? VehiclePricePerKm { get; set; }

    /// <summary>
    /// Минимальное время заказа
    /// </summary>
    [DisplayName("Мин. время заказа")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? VehicleMinOrderHours { get; set; }

    /// <summary>
    /// Год
    /// </summary>
    [DisplayName("Год выпуска")]
    public int? VehicleYear { get; set; }

    /// <summary>
    /// Число мест
    /// </summary>
    [DisplayName("Число мест")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? VehicleNumPlaces { get; set; }

    /// <summary>
    /// Ст. число мест в модели
    /// </summary>
    [DisplayName("Ст. число мест в модели")]
    public int VehicleTransportModelNumPlaces { get; set; }

    /// <summary>
    /// Срок для выкупа аренд/кред ТС
    /// </summary>
    [DisplayName("За сколько лет нужно выкупить ТС из кредита/лизинга")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? VehicleYearsToBuyVehicle { get; set; }

    /// <summary>
    /// Цена покупки ТС
    /// </summary>
    [DisplayName("За сколько купили (без НДС)")]
    public int? VehicleVehiclePrice { get; set; }

    /// <summary>
    /// Дата установки датчика топлива
    /// </summary>
    [DisplayName("Дата установки датчика топлива")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleFuelSensorInstallationDate { get; set; }

    /// <summary>
    /// Объём багажника
    /// </summary>
    [DisplayName("Объём багажника")]
    [DisplayFormat(DataFormatString = "{0:n1}")]
    public double VehicleTransportModelTrunkVolume { get; set; }

    /// <summary>
    /// Id
    /// </summary>
    [DisplayName("Id")]
    public int? VehicleId => Vehicle?.Id;

    /// <summary>
    /// Полное наименование модели, например - Mercedes-Benz Sprinter 3,5т
    /// </summary>
    [DisplayName("Модель ТС")]
    public string VehicleTransportModelFullName { get; set; }

    /// <summary>
    /// Id
    /// </summary>
    public int VehicleTransportModelId { get; set; }

    /// <summary>
    /// Водитель по умолчанию
    /// </summary>
    [DisplayName("Водитель по умолчанию")]
    public SimpleDto DefaultDriver { get; set; }

    /// <summary>
    /// Резервный водитель
    /// </summary>
    [DisplayName("Резервный водитель")]
    public SimpleDto BackupDriver { get; set; }

    /// <summary>
    /// Тип собственности
    /// </summary>
    [DisplayName("Тип собственности")]
    [Required(ErrorMessage = "Укажите тип собственности")]
    public PropertyType PropertyType { get; set; }

    /// <summary>
    /// Цвет Тип собственности
    /// </summary>
    public string ColorPropertyType => PropertyType.GetColor();

    /// <summary>
    /// Поставщик
    /// </summary>
    [DisplayName("Поставщик")]
    public string PossibleClientName => PossibleClient?.Name;

    /// <summary>
    /// Поставщик
    /// </summary>
    public string PossibleClientEntityLink => PossibleClient?.EntityLink ?? string.Empty;

    /// <summary>
    /// Водитель по умолчанию
    /// </summary>
    [DisplayName("Водитель по умолчанию")]
    public string DriverToString => DefaultDriver?.EntityLink + "<br>" + BackupDriver?.EntityLink;

    /// <summary>
    /// МНД заполнен
    /// </summary>
    [DisplayName("МНД заполнен")]
    public bool? VehicleMds { get; set; }

    /// <summary>
    /// Тип ТС
    /// </summary>
    [DisplayName("Тип ТС")]
    public string VehicleTransportModelTransportTypeNameWithNumber { get; set; }

    /// <summary>
    /// Тип ТС
    /// </summary>
    [DisplayName("Тип ТС")]
    public string VehicleTransportModelTransportTypeName { get; set; }

    /// <summary>
    /// Порядковый номер типа
    /// </summary>
    public int VehicleTransportModelTransportTypeSequenceNumber { get; set; }

    /// <summary>
    /// Порядковый номер категории
    /// </summary>
    public int VehicleTransportModelClusterTransportTransportCategorySequenceNumber { get; set; }

    /// <summary>
    /// Класс модели
    /// </summary>
    [DisplayName("Класс модели")]
    public string VehicleTransportModelComfortClassName { get; set; }

    /// <summary>
    /// Фото
    /// </summary>
    [DisplayName("Число фото")]
    public int VehiclePhotoCount { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleCreatedOn { get; set; }

    /// <summary>
    /// ID фотографии
    /// </summary>
    [DisplayName("Фото водителя")]
    public int? DefaultDriverPhotoId { get; set; }

    /// <summary>
    /// ID фотографии
    /// </summary>
    [DisplayName("Фото резервного водителя")]
    public int? BackupDriverPhotoId { get; set; }

    /// <summary>
    /// ID фотографии
    /// </summary>
    [DisplayName("Фото ТС")]
    public int? VehiclePhotoId { get; set; }

    /// <summary>
    /// Id
    /// </summary>
    public int? VehicleTransportModelTransportTypeId { get; set; }

    /// <summary>
    /// Дата покупки ТС
    /// </summary>
    [DisplayName("Дата покупки ТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleDatePurchase { get; set; }

    /// <summary>
    /// Дата продажи
    /// </summary>
    [DisplayName("Дата продажи ТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehiclePurchaseDate { get; set; }

    /// <summary>
    /// Срок действия ОСАГО
    /// </summary>
    [DisplayName("Срок действия ОСАГО")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleOsagoValidTo { get; set; }

    /// <summary>
    /// Дата окончания ОСГОП
    /// </summary>
    [DisplayName("Срок действия ОСГОП")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleOsgopValidTo { get; set; }

    /// <summary>
    /// Дата окончания КАСКО
    /// </summary>
    [DisplayName("Срок действия КАСКО")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleCascoValidTo { get; set; }

    /// <summary>
    /// Дата окончания калибровки тахографа
    /// </summary>
    [DisplayName("Срок действия калибровки тахографа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleTachographValidTo { get; set; }

    /// <summary>
    /// Дата окончания диагностической карты
    /// </summary>
    [DisplayName("Срок действия диагностической карты")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleDiagnosticCardValidTo { get; set; }

    /// <summary>
    /// Количество неисправностей
    /// </summary>
    public int VehicleFailuresCount { get; set; }

    /// <summary>
    /// Дата начала владения
    /// </summary>
    [DisplayName("Дата начала владения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleDateOfOwn { get; set; }

    /// <summary>
    /// Потенциальный доход в месяц
    /// </summary>
    [DisplayName("Потенциальный доход в месяц (без НДС)")]
    public int? VehiclePotentialMonthlyIncome { get; set; }

    /// <summary>
    /// Норма расхода на километр
    /// </summary>
    [DisplayName("Норма расхода")]
    public decimal? VehicleFuelConsumptionRateConsumptionOnKilometer { get; set; }

    /// <summary>
    /// Дата установки
    /// </summary>
    [DisplayName("Дата установки нормы")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleFuelConsumptionRateDate { get; set; }

    /// <summary>
    /// Собственник ТС
    /// </summary>
    [DisplayName("Собственник")]
    public ClientShortDto PossibleClientPrivate { get; set; }

    /// <summary>
    /// Топливная карта
    /// </summary>
    [DisplayName("Топливная карта")]
    public string VehicleFuelCardEntityLink { get; set; }

    /// <summary>
    /// Есть фаркоп?
    /// </summary>
    [DisplayName("Есть фаркоп?")]
    public bool? VehicleHasTowbar { get; set; }
    /// <summary>
    /// Only a set value goes through ToRusString; when VehicleHasTowbar is null the text is empty,
    /// so an unknown answer shows as a blank cell. This member carries no DisplayName, unlike
    /// VehicleHasTowbar above it.
    /// </summary>
    public string HasTowbarString => VehicleHasTowbar ?.ToRusString() ?? string.Empty;

    /// <summary>
    /// Номер диагностической карты
    /// </summary>
    [DisplayName("Номер диагностической карты")]
    public string VehicleDiagnosticCardNumber { get; set; }

    /// <summary>
    /// Есть тахограф и ГЛОНАСС
    /// </summary>
    [DisplayName("Есть тахограф и ГЛОНАСС")]
    public bool VehicleHasTachographAndSatelliteNavigation { get; set; }

    /// <summary>
    /// Сообщать об отклонении
    /// </summary>
    [DisplayName("Сообщать об отклонении")]
    public bool VehicleReportDeviation { get; set; }

    /// <summary>
    /// Глонасс Id объекта наблюдения
    /// </summary>
    [DisplayName("Id Глонасс")]
    public virtual long? VehicleGlonassId { get; set; }

    /// <summary>
    /// Количество файлов СТС
    /// </summary>
    [DisplayName("СТС в pdf")]
    public int? StsFileCount { get; set; }

    /// <summary>
    /// Количество файлов ПТС
    /// </summary>
    [DisplayName("ПТС в pdf")]
    public int? PtsFileCount { get; set; }

    /// <summary>
    /// Договор на аренду с ТТ
    /// </summary>
    [DisplayName("Договор с ТТ в pdf")]
    public int? TtContractFileCount { get; set; }

    /// <summary>
    /// Свободно от обременений
    /// </summary>
    [DisplayName("Свободно от обременений")]
    public bool FreeFromEncumbrances { get; set; }

    /// <summary>
    /// Контрагент - первоначальный собственник (строка с отображением)
    /// </summary>
    [DisplayName("Обременитель. Контрагент")]
    public string TransportVehiclEncumbranceClientEntityLink { get; set; }

    /// <summary>
    /// Юр. лицо - первоначальный собственник (строка с отображением)
    /// </summary>
    [DisplayName("Обременитель. Юр. лицо")]
    public string TransportVehiclEncumbranceLegalEntityEntityLink { get; set; }

    /// <summary>
    /// Договор-основание LeasingOrder, с которого сохранена запись (строка с отображением)
    /// </summary>
    [DisplayName("Обременитель. Договор")]
    public string TransportVehiclEncumbranceContractEntityLink { get; set; }

    /// <summary>
    /// ИНН 
    /// </summary>
    [DisplayName("Обременитель. ИНН")]
    public string TransportVehiclEncumbranceINN { get; set; }

    /// <summary>
    /// Тип обременения
    /// </summary>
    [DisplayName("Тип обременения")]
    public string TransportVehiclEncumbranceLoanType { get; set; }

    /// <summary>
    /// Гос. номер машины, использовать для поиска при выпадашке
    /// </summary>
    [DisplayName("Гос. номер")]
    public string VehicleFullNumber { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка autoteka
    /// </summary>
    [DisplayName("Autoteka.ru")]
    public string VehicleAutotekaRu { get; set; } = string.Empty;

    /// <summary>
    /// Auto.ru
    /// </summary>
    [DisplayName("Auto.ru")]
    public string VehicleAutoRu { get; set; } = string.Empty;

    /// <summary>
    /// Avito.ru
    /// </summary>
    [DisplayName("Avito.ru")]
    public string VehicleAvitoRu { get; set; } = string.Empty;

    /// <summary>
    /// Drom.ru
    /// </summary>
    [DisplayName("Drom.ru")]
    public string VehicleDromRu { get; set; } = string.Empty;
    
    /// <summary>
    /// Водитель по умолчанию
    /// </summary>
    [DisplayName("Основной водитель")]
    public string DefaultDriverEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Водитель по умолчанию
    /// </summary>
    [DisplayName("Основной водитель")]
    public string DefaultDriverFullName { get; set; } = string.Empty;

    /// <summary>
    /// Связи с языком + телефон + права
    /// </summary>
    public string DefaultDriverData { get; set; } = string.Empty;

    /// <summary>
    /// Телефон + email
    /// </summary>
    public string DefaultDriverContactData { get; set; } = string.Empty;

    /// <summary>
    /// Резервный водитель
    /// </summary>
    [DisplayName("Резервный водитель")]
    public string BackupDriverEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Резервный водитель
    /// </summary>
    [DisplayName("Резервный водитель")]
    public string BackupDriverFullName { get; set; } = string.Empty;

    /// <summary>
    /// Связи с языком + телефон + права
    /// </summary>
    public string BackupDriverData { get; set; } = string.Empty;

    /// <summary>
    /// Телефон + email
    /// </summary>
    public string BackupDriverContactData { get; set; } = string.Empty;

    /// <summary>
    /// Цвет
    /// </summary>
    public string VehicleColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// Цвет
    /// </summary>
    [DisplayName("Цвет")]
    public string VehicleColorName { get; set; } = string.Empty;

    /// <summary>
    /// Тип собственности строкой
    /// </summary>
    [DisplayName("Тип собственности ТС")]
    public string PropertyTypeToString { get; set; } = string.Empty;

    /// <summary>
    /// Статус
    /// </summary>
    [DisplayName("Статус")]
    public string VehiclePipelineStatusName { get; set; } = string.Empty;

    /// <summary>
    /// Цвет Статуса
    /// </summary>
    public string VehiclePipelineStatusColorHex { get; set; } = string.Empty;

    /// <summary>
    /// Краткое наименование
    /// </summary>
    [DisplayName("ТС")]
    public string VehicleFullName { get; set; } = string.Empty;

    /// <summary>
    /// Категория ТС
    /// </summary>
    [DisplayName("Категория ТС")]
    public string VehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;

    /// <summary>
    /// Категория ТС
    /// </summary>
    [DisplayName("Категория ТС")]
    public string VehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;

    /// <summary>
    /// Город владения ТС
    /// </summary>
    [DisplayName("Город ТС")]
    public string VehicleLocationCityName { get; set; } = string.Empty;

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string VehicleCreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Создал (инициалы)
    /// </summary>
    [DisplayName("Создал")]
    public string VehicleCreatedByInitials { get; set; } = string.Empty;

    /// <summary>
    /// Производитель
    /// </summary>
    [DisplayName("Производитель ТС")]
    public string VehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

    /// <summary>
    /// Наименование модели (без производителя и габаритов)
    /// </summary>
    public string VehicleTransportModelName { get; set; } = string.Empty;

    /// <summary>
    /// Состояние
    /// </summary>
    [DisplayName("Состояние ТС")]
    public string VehicleConditionName { get; set; } = string.Empty;

    /// <summary>
    /// Состояние->Цвет
    /// </summary>
    public string VehicleConditionColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// Статус брендинга
    /// </summary>
    [DisplayName("Статус брендинга")]
    public string VehicleBrandingStatusName { get; set; } = string.Empty;

    /// <summary>
    /// Статус брендинга Цвет
    /// </summary>
    public string VehicleBrandingStatusColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// Юр. лицо владельца
    /// </summary>
    [DisplayName("Юр. лицо владельца")]
    public string VehicleOwnerEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// ИНН владельца
    /// </summary>
    [DisplayName("ИНН владельца")]
    public string VehicleOwnerINN { get; set; } = string.Empty;

    /// <summary>
    /// Форма собственности владельца
    /// </summary>
    [DisplayName("Форма собственности владельца")]
    public string VehicleOwnerOrganisationType { get; set; } = string.Empty;

    /// <summary>
    /// Система налогообложения владельца
    /// </summary>
    [DisplayName("Система налогообложения владельца")]
    public string VehicleOwnerAccountType { get; set; } = string.Empty;

    /// <summary>
    /// VIN-номер
    /// </summary>
    [DisplayName("VIN")]
    public string VehicleVin { get; set; } = string.Empty;

    /// <summary>
    /// Свидетельство СТС
    /// </summary>
    [DisplayName("СТС")]
    public string VehicleVehicleCertificate { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на скачивание файла СТС
    /// </summary>
    public string StsFileLink { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на скачивание файла ПТС
    /// </summary>
    public string PtsFileLink { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на скачивание файла Договора на аренду с ТТ
    /// </summary>
    public string TtContractFileLink { get; set; } = string.Empty;

    /// <summary>
    /// Static, so the serialization context can be fetched without an instance of the DTO.
    /// System.Text.Json writes public get-only members such as VehicleId, ColorPropertyType,
    /// PossibleClientName, DriverToString and HasTowbarString along with the settable ones, and
    /// skips them when reading, since they have no setter. ColorPropertyType calls GetColor on
    /// every write. The returned context must hold metadata for this type, otherwise serializing
    /// through it fails.
    /// </summary>
    public static JsonSerializerContext GetContext() => PossibleVehicleClientContext.Default;
}
