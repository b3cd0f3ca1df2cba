/*
 * Carries one pairing of a possible client with a vehicle as a flat bag of values, for serialising
 * to and from JSON, and declares a System.Text.Json source-generated serializer context for lists
 * of these objects. The context is partial because the source generator supplies its body, and
 * through List<PossibleVehicleClientDto> it also covers the element type and the types of its
 * properties. Its WhenWritingDefault option leaves out of the output every property whose value
 * equals its type's default. For nullable members the default is null, so a decimal? price of 0 is
 * still written. For plain int, double, bool and enum members it is 0, 0.0, false or the enum's
 * zero value, so those are dropped. A reader of the JSON must therefore treat a missing
 * non-nullable field as its default rather than as unknown.
 */
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// ДТО сопоставления клиента и ТС
    /// </summary>
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<PossibleVehicleClientDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PossibleVehicleClientContext : System.Text.Json.Serialization.JsonSerializerContext { };
    
    /// <summary>
    /// The class holds no logic, so every value is whatever the creator assigned, and none of the
    /// properties check or derive from one another. Choosing nullable or non-nullable for a new
    /// property decides whether a zero survives serialisation through the context above. For
    /// example, with VehiclePhotoCount = 0 and VehicleFailuresCount = 3, only VehicleFailuresCount
    /// appears in the JSON. The properties that have only a getter, such as DriverToString and
    /// HasTowbarString, cannot be set by callers, and System.Text.Json does not fill them when
    /// reading. VehicleGlonassId is virtual, so a derived type may replace how it is stored.
    /// </summary>
    public class PossibleVehicleClientDto : BaseDto
    {
        /// <summary>
        /// Клиент ДТО
        /// </summary>
        public SimpleDto? PossibleClient { get; set; }

        /// <summary>
        /// ТС ДТО
        /// </summary>
        public SimpleDto? Vehicle { get; set; }

        /// <summary>
        /// Цена за час
        /// </summary>
        public decimal? VehiclePriceForHour { get; set; }

        /// <summary>
        /// Цена за км
        /// </summary>
        public decimal? VehiclePricePerKm { get; set; }

        /// <summary>
        /// Минимальное количество часов заказа
        /// </summary>
        public int? VehicleMinOrderHours { get; set; }

        /// <summary>
        /// Год ТС
        /// </summary>
        public int? VehicleYear { get; set; }

        /// <summary>
        /// Полный номер
        /// </summary>
        public string? VehicleFullNumber { get; set; }

        /// <summary>
        /// Число мест кол.
        /// </summary>
        public int? VehicleNumPlaces { get; set; }

        /// <summary>
        /// Число мест в модели
        /// </summary>
        public int VehicleTransportModelNumPlaces { get; set; }

        /// <summary>
        /// Годы до покупки ТС
        /// </summary>
        public int? VehicleYearsToBuyVehicle { get; set; }

        /// <summary>
        /// Стоимость ТС
        /// </summary>
        public int? VehicleVehiclePrice { get; set; }

        /// <summary>
        /// Дата установки датчика топлива
        /// </summary>
        public DateTime? VehicleFuelSensorInstallationDate { get; set; }

        /// <summary>
        /// Объем багажника модели ТС
        /// </summary>
        public double VehicleTransportModelTrunkVolume { get; set; }

        /// <summary>
        /// VehicleId ТС
        /// </summary>
        public int? VehicleId { get; set; }

        /// <summary>
        /// Полное имя модели ТС
        /// </summary>
        public string? VehicleTransportModelFullName { get; set; }

        /// <summary>
        /// VehicleTransportModelId
        /// </summary>
        public int VehicleTransportModelId { get; set; }

        /// <summary>
        /// Автотека
        /// </summary>
        public string? VehicleAutotekaRu { get; set; }

        /// <summary>
        /// VehicleAutoRu
        /// </summary>
        public string? VehicleAutoRu { get; set; }

        /// <summary>
        /// VehicleAvitoRu
        /// </summary>
        public string? VehicleAvitoRu { get; set; }

        /// <summary>
        /// VehicleDromRu
        /// </summary>
        public string? VehicleDromRu { get; set; }

        /// <summary>
        /// Водитель по умолчанию
        /// </summary>
        public SimpleDto? DefaultDriver { get; set; }

        /// <summary>
        /// Водитель по умолчанию ссылка
        /// </summary>
        public string? DefaultDriverEntityLink { get; set; }

        /// <summary>
        /// Водитель по умолчанию имя
        /// </summary>
        public string? DefaultDriverFullName { get; set; }

        /// <summary>
        /// Водитель по умолчанию информация
        /// </summary>
        public string? DefaultDriverData { get; set; }

        /// <summary>
        /// Водитель по умолчанию контактная информация
        /// </summary>
        public string? DefaultDriverContactData { get; set; }

        /// <summary>
        /// Запасной водитель
        /// </summary>
        public SimpleDto? BackupDriver { get; set; }

        /// <summary>
        /// Запасной водиель ссылка
        /// </summary>
        public string? BackupDriverEntityLink { get; set; }
 
        /// <summary>
        /// Запасной водиель имя
        /// </summary>
        public string? BackupDriverFullName { get; set; }

        /// <summary>
        /// Запасной водиель информация
        /// </summary>
        public string? BackupDriverData { get; set; }

        /// <summary>
        /// Запасной водиель контактная фнформация
        /// </summary>
        public string? BackupDriverContactData { get; set; }

        /// <summary>
        /// Тип собственности ТС
        /// </summary>
        public PropertyType PropertyType { get; set; }

        /// <summary>
        /// Цвет ТС
        /// </summary>
        public string? VehicleColorColorValue { get; set; }

        /// <summary>
        /// Имя цвет ТС
        /// </summary>
        public string? VehicleColorName { get; set; }

        /// <summary>
        /// Типы собственности ТС
        /// </summary>
        public string? ColorPropertyType { get; }

        /// <summary>
        /// Название сопоставляемого клиента
        /// </summary>
        public string? PossibleClientName { get; }

        /// <summary>
        /// Ссылка на сопоставляемого клиента
        /// </summary>
        public string? PossibleClientEntityLink { get; }

        /// <summary>
        /// Название собственности ТС
        /// </summary>
        public string? PropertyTypeToString { get; set; }

        /// <summary>
        /// Строковое представление водителя
        /// </summary>
        public string? DriverToString { get; }

        /// <summary>
        /// Имя статуса сопоставления
        /// </summary>
        public string? VehiclePipelineStatusName { get; set; }

        /// <summary>
        /// Цвет статуса сопоставления
        /// </summary>
        public string? VehiclePipelineStatusColorHex { get; set; }

        /// <summary>
        /// МДС
        /// </summary>
        public bool? VehicleMds { get; set; }

        /// <summary>
        /// Имя ТС
        /// </summary>
        public string? VehicleFullName { get; set; }

        /// <summary>
        /// Название транспортного средства с номером
        /// </summary>
        public string? VehicleTransportModelTransportTypeNameWithNumber { get; set; }

        /// <summary>
        /// Название типа ТС
        /// </summary>
        public string? VehicleTransportModelTransportTypeName { get; set; }

        /// <summary>
        /// Порядковый номер типа ТС
        /// </summary>
        public int VehicleTransportModelTransportTypeSequenceNumber { get; set; }

        /// <summary>
        /// Название категории класс ТС
        /// </summary>
        public string? VehicleTransportModelClusterTransportTransportCategoryName { get; set; }

        /// <summary>
        /// Название категории класс ТС с номером
        /// </summary>
        public string? VehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; }

        /// <summary>
        /// Порядковый номер категории класс ТС
        /// </summary>
        public int VehicleTransportModelClusterTransportTransportCategorySequenceNumber { get; set; }

        /// <summary>
        /// Название города стоянки
        /// </summary>
        public string? VehicleLocationCityName { get; set; }

        /// <summary>
        /// Название класса комфорта
        /// </summary>
        public string? VehicleTransportModelComfortClassName { get; set; }

        /// <summary>
        /// Количество фотографий ТС
        /// </summary>
        public int VehiclePhotoCount { get; set; }

        /// <summary>
        /// Ссылка на юрл карточки ТС создавшего сопоставление
        /// </summary>
        public string? VehicleCreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Инициалы создавшего сопоставление
        /// </summary>
        public string? VehicleCreatedByInitials { get; set; }

        /// <summary>
        /// Дата создания сопоставления
        /// </summary>
        public DateTime? VehicleCreatedOn { get; set; }

        /// <summary>
        /// Производитель ТС
        /// </summary>
        public string? VehicleTransportModelTransportManufacturerName { get; set; }

        /// <summary>
        /// фотография водителя по умолчанию
        /// </summary>
        public int? DefaultDriverPhotoId { get; set; }

        /// <summary>
        /// фотография запасного водителя
        /// </summary>
        public int? BackupDriverPhotoId { get; set; }

        /// <summary>
        /// VehiclePhotoId
        /// </summary>
        public int? VehiclePhotoId { get; set; }

        /// <summary>
        /// ID типа ТС
        /// </summary>
        public int? VehicleTransportModelTransportTypeId { get; set; }

        /// <summary>
        /// Имя модели ТС
        /// </summary>
        public string? VehicleTransportModelName { get; set; }

        /// <summary>
        /// Дата приобретения машины
        /// </summary>
        public DateTime? VehicleDatePurchase { get; set; }

        /// <summary>
        /// Дата покупки транспортного средства
        /// </summary>
        public DateTime? VehiclePurchaseDate { get; set; }

        /// <summary>
        /// Срок полиса ОСАГО
        /// </summary>
        public DateTime? VehicleOsagoValidTo { get; set; }

        /// <summary>
        /// Срок действия ОСГОП
        /// </summary>
        public DateTime? VehicleOsgopValidTo { get; set; }

        /// <summary>
        /// Срок действия полиса КАСКО
        /// </summary>
        public DateTime? VehicleCascoValidTo { get; set; }

        /// <summary>
        /// Срок действия тахографа
        /// </summary>
        public DateTime? VehicleTachographValidTo { get; set; }

        /// <summary>
        /// Срок действия диагноситчечсой карты
        /// </summary>
        public DateTime? VehicleDiagnosticCardValidTo { get; set; }

        /// <summary>
        /// VehicleFailuresCount
        /// </summary>
        public int VehicleFailuresCount { get; set; }

        /// <summary>
        /// VehicleConditionName
        /// </summary>
        public string? VehicleConditionName { get; set; }

        /// <summary>
        /// VehicleConditionColorColorValue
        /// </summary>
        public string? VehicleConditionColorColorValue { get; set; }

        /// <summary>
        /// VehicleBrandingStatusName
        /// </summary>
        public string? VehicleBrandingStatusName { get; set; }

        /// <summary>
        /// VehicleBrandingStatusColorColorValue
        /// </summary>
        public string? VehicleBrandingStatusColorColorValue { get; set; }

        /// <summary>
        /// VehicleOwnerEntityLink
        /// </summary>
        public string? VehicleOwnerEntityLink { get; set; }

        /// <summary>
        /// VehicleOwnerINN
        /// </summary>
        public string? VehicleOwnerINN { get; set; }

        /// <summary>
        /// Тип организации владельца
        /// </summary>
        public string? VehicleOwnerOrganisationType { get; set; }

        /// <summary>
        /// Тип аккаунт владельца
        /// </summary>
        public string? VehicleOwnerAccountType { get; set; }

        /// <summary>
        /// Дата получения машины
        /// </summary>
        public DateTime? VehicleDateOfOwn { get; set; }

        /// <summary>
        /// Предполагаемый ежемесячный доход
        /// </summary>
        public int? VehiclePotentialMonthlyIncome { get; set; }

        /// <summary>
        /// Расход топлива на километр
        /// </summary>
        public decimal? VehicleFuelConsumptionRateConsumptionOnKilometer { get; set; }

        /// <summary>
        /// Дата нормы расхода топлива
        /// </summary>
        public DateTime? VehicleFuelConsumptionRateDate { get; set; }

        /// <summary>
        /// Клиент
        /// </summary>
        public ClientShortDto? PossibleClientPrivate { get; set; }

        /// <summary>
        /// Карта ГСМ ссылка
        /// </summary>
        public string? VehicleFuelCardEntityLink { get; set; }

        /// <summary>
        /// Наличие фаркопа
        /// </summary>
        public bool? VehicleHasTowbar { get; set; }

        /// <summary>
        /// Строковое представление зацепа
        /// </summary>
        public string? HasTowbarString { get; }

        /// <summary>
        /// Номер диагностической карты
        /// </summary>
        public string? VehicleDiagnosticCardNumber { get; set; }

        /// <summary>
        /// Наличие тахографа и навигаций
        /// </summary>
        public bool VehicleHasTachographAndSatelliteNavigation { get; set; }

        /// <summary>
        /// Напоминать о нарушениях связанных с ТС
        /// </summary>
        public bool VehicleReportDeviation { get; set; }

        /// <summary>
        /// Id в системе Глонасс
        /// </summary>
        public virtual long? VehicleGlonassId { get; set; }

        /// <summary>
        /// ТС VIN
        /// </summary>
        public string? VehicleVin { get; set; }

        /// <summary>
        /// Свидетельство о регистрации ТС
        /// </summary>
        public string? VehicleVehicleCertificate { get; set; }

        /// <summary>
        /// Файл свидетельства о регистрации ТС
        /// </summary>
        public string? StsFileLink { get; set; }

        /// <summary>
        /// QuantityStsFile
        /// </summary>
        public int? StsFileCount { get; set; }

        /// <summary>
        /// Файл ПТС ТС
        /// </summary>
        public string? PtsFileLink { get; set; }

        /// <summary>
        /// Количество ПТС ТС
        /// </summary>
        public int? PtsFileCount { get; set; }

        /// <summary>
        /// Файл договора
        /// </summary>
        public string? TtContractFileLink { get; set; }

        /// <summary>
        /// Количество фалов договоров
        /// </summary>
        public int? TtContractFileCount { get; set; }

        /// <summary>
        /// ТС свободно от обременений
        /// </summary>
        public bool FreeFromEncumbrances { get; set; }

        /// <summary>
        /// Ссылка на обременения клиента ТС
        /// </summary>
        public string? TransportVehiclEncumbranceClientEntityLink { get; set; }

        /// <summary>
        /// Ссылка на обременения юр.лица ТС
        /// </summary>
        public string? TransportVehiclEncumbranceLegalEntityEntityLink { get; set; }

        /// <summary>
        /// Ссылка на обременения договора ТС
        /// </summary>
        public string? TransportVehiclEncumbranceContractEntityLink { get; set; }

        /// <summary>
        /// Организация с обременением ТС
        /// </summary>
        public string? TransportVehiclEncumbranceINN { get; set; }

        /// <summary>
        /// Тип обременения
        /// </summary>
        public string? TransportVehiclEncumbranceLoanType { get; set; }
    }
}
