using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Extensions;

namespace Common.DTO;

[JsonSerializable(typeof(List<TransportVehicleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportVehicleContext: JsonSerializerContext
{
    
}

/// <summary>
/// Транспорт
/// </summary>
[Serializable]
[DataContract]
public class TransportVehicleDto : PipelineEntityDto
{
    /// <summary>
    /// Идентификатор модели
    /// </summary>
    [DataMember(Name = "TransportModelId")]
    public int TransportModelId { get; set; }

    /// <summary>
    /// Тип кузова (название модели)
    /// </summary>
    [DataMember(Name = "TransportModelCarBodyTypeName")]
    public string TransportModelCarBodyTypeName { get; set; }

    /// <summary>
    /// Тип ТС, к которому привязана модель ТС
    /// </summary>
    [DataMember(Name = "TransportModelTransportTypeName")]
    public string TransportModelTransportTypeName { get; set; }

    /// <summary>
    /// Номер ТС
    /// </summary>
    [DataMember(Name = "Number")]
    public string Number { get; set; }

    /// <summary>
    /// Полный номер (включая номер в поставщике)
    /// </summary>
    [DataMember(Name = "FullNumber")]
    public string FullNumber => string.IsNullOrWhiteSpace(NumberCity)? Number: $"{Number} ({NumberCity})";

    /// <summary>
    /// Стоимость ПСМ
    /// </summary>
    [DataMember(Name = "PricePerKm")]
    public decimal? PricePerKm { get; set; }
    
    /// <summary>
    /// Стоимость часа
    /// </summary>
    [DataMember(Name = "PriceForHour")]
    public decimal? PriceForHour { get; set; }

    /// <summary>
    /// Минимальный заказанный час
    /// </summary>
    [DataMember(Name = "MinOrderHours")]
    public int? MinOrderHours { get; set; }

    /// <summary>
    /// Год выпуска ТС
    /// </summary>
    [DataMember(Name = "Year")]
    public int? Year { get; set; }

    /// <summary>
    /// Количество мест для пассажиров
    /// </summary>
    [DataMember(Name = "NumPlaces")]
    public int? NumPlaces { get; set; }

    /// <summary>
    /// Номер машины в поставщике
    /// </summary>
    [DataMember(Name = "NumberCity")]
    public string NumberCity { get; set; }

    /// <summary>
    /// Комментарий
    /// </summary>
    [DataMember(Name = "Commentary")]
    public string Commentary { get; set; }

    /// <summary>
    /// Ссылка на топливную карту для заправки машины
    /// </summary>
    [DataMember(Name = "FuelCardEntityLink")]
    public string FuelCardEntityLink { get; set; }

    /// <summary>
    /// PIN код топливной карты для заправки машины
    /// </summary>
    [DataMember(Name = "FuelCardPIN")]
    public string FuelCardPIN { get; set; }

    /// <summary>
    /// МДС / договор
    /// </summary>
    [DataMember(Name = "Mds")]
    public bool? Mds { get; set; }

    /// <summary>
    /// Сообщать об отклонениях
    /// </summary>
    [DataMember(Name = "ReportDeviation")]
    public bool ReportDeviation { get; set; }

    /// <summary>
    /// Наличие фаркопа
    /// </summary>
    [DataMember(Name = "HasTowbar")]
    public bool? HasTowbar { get; set; }

    /// <summary>
    /// МДС / договор строкой
    /// </summary>
    [DataMember(Name = "MdsToString")]
    public string MdsToString => Mds == null ? string.Empty : Mds.GetValueOrDefault() ? "Договор" : "МДС";

    /// <summary>
    /// Кто создал
    /// </summary>
    [DataMember(Name = "CreatedBy")]
    public EmployeeShortDto CreatedBy { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    [DataMember(Name = "CreatedOn")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Цвет 
    /// </summary>
    [DataMember(Name = "Color")]
    public HtmlColorDto Color { get; set; }

    /// <summary>
    /// Цвет салона
    /// </summary>
    [DataMember(Name = "InteriorColor")]
    public SimpleDto InteriorColor { get; set; }

    /// <summary>
    /// Обивка
    /// </summary>
    [DataMember(Name = "CarUpholstery")]
    public SimpleDto CarUpholstery { get; set; }

    /// <summary>
    /// Город парковки
    /// </summary>
    [DataMember(Name = "ParkingCity")]
    public SimpleDto ParkingCity { get; set; }

    /// <summary>
    /// Имя клиента
    /// </summary>
    [DataMember(Name = "ClientName")]
    public string ClientName { get; set; }

    /// <summary>
    /// Ид клиента
    /// </summary>
    [DataMember(Name = "ClientId")]
    public int? ClientId { get; set; }

    /// <summary>
    /// Рейтинг клиента
    /// </summary>
    [DataMember(Name = "ClientRating")]
    public int? ClientRating { get; set; }

    /// <summary>
    /// Ячейка клиента(накладная)
    /// </summary>
    [DataMember(Name = "ClientCellGrid")]
    public string ClientCellGrid { get; set; }

    /// <summary>
    /// ИД главного контакта клиента
    /// </summary>
    [DataMember(Name = "ClientMainContactId")]
    public int? ClientMainContactId { get; set; }

    /// <summary>
    /// Собственник юр лицо
    /// </summary>
    [DataMember(Name = "LegalOwner")]
    public string LegalOwner { get; set; }

    /// <summary>
    /// Собственник по умолчанию
    /// </summary>
    [DataMember(Name = "LegalOwnerImplicitly")]
    public string LegalOwnerImplicitly { get; set; }

    /// <summary>
    /// Поставщик фотобуса
    /// </summary>
    [DataMember(Name = "RennenixProducer")]
    public RennenixProducerShortDto RennenixProducer { get; set; }

    /// <summary>
    /// ModelName
    /// </summary>
    [DataMember(Name = "ModelName")]
    public string ModelName { get; set; }

    /// <summary>
    /// Входящие ссылки на сторонние порталы
    /// </summary>
    [DataMember(Name = "ExternalLinks")]
    public List<LinkToExternalSiteShortDto> ExternalLinks { get; set; }
    
    /// <summary>
    /// Название класса комфортности модели
    /// </summary>
    [DataMember(Name = "TransportModelComfortClassName")]
    public string TransportModelComfortClassName { get; private set; }
    
    /// <summary>
    /// Количество посадочных мест модели
    /// </summary>
    [DataMember(Name = "TransportModelNumPlaces")]
    public int TransportModelNumPlaces { get; set; }

    /// <summary>
    /// Объем грузового отделения модели
    /// </summary>
    [DataMember(Name = "TransportModelTrunkVolume")]
    public double TransportModelTrunkVolume { get; private set; }

    /// <summary>
    /// Название типа автобуса модели
    /// </summary>
    [DataMember(Name = "TransportModelBusTypeName")]
    public string TransportModelBusTypeName { get; private set; }
    
    /// <summary>
    /// Пассажировместимость модели
    /// </summary>
    [DataMember(Name = "TransportModelPassengerCapacity")]
    public int TransportModelPassengerCapacity { get; private set; }

    /// <summary>
    /// Наличие сочленения кузова модели
    /// </summary>
    [DataMember(Name = "TransportModelArticulatedBodyTypeForGrid")]
    public bool TransportModelArticulatedBodyTypeForGrid { get; private set; }

    /// <summary>
    /// Название класса автомобиля модели
    /// </summary>
    [DataMember(Name = "TransportModelCarClassificationName")]
    public string TransportModelCarClassificationName { get; private set; }

    /// <summary>
    /// Ид типа транспорта
    /// </summary>
    [DataMember(Name = "TransportTypeId")]
    public int TransportTypeId { get; private set; }

    /// <summary>
    /// Гос. номер
    /// </summary>
    [DataMember(Name = "GovNumber")] 
    public string GovNumber { get; set; }
    
    /// <summary>
    /// Номер диагностической карты
    /// </summary>
    [DataMember(Name = "DiagnosticCardNumber")]
    public string DiagnosticCardNumber { get; set; }
    
    /// <summary>
    /// Ид диагностической карты
    /// </summary>
    [DataMember(Name = "DiagnosticCardId")]
    public int? DiagnosticCardId { get; set; }
    
    /// <summary>
    /// DiagnosticCardEndDate
    /// </summary>
    [DataMember(Name = "DiagnosticCardEndDate")]
    public DateTime? DiagnosticCardEndDate { get; set; }
    
    /// <summary>
    /// OsagoEndDate
    /// </summary>
    [DataMember(Name = "OsagoEndDate")]
    public DateTime? OsagoEndDate { get; set; }

    /// <summary>
    /// OsagoId
    /// </summary>
    [DataMember(Name = "OsagoId")]
    public int? OsagoId { get; set; }

    /// <summary>
    /// OsgopEndDate
    /// </summary>
    [DataMember(Name = "OsgopEndDate")]
    public DateTime? OsgopEndDate { get; set; }

    /// <summary>
    /// OsgopId
    /// </summary>
    [DataMember(Name = "OsgopId")]
    public int? OsgopId { get; set; }

    /// <summary>
    /// CascoEndDate
    /// </summary>
    [DataMember(Name = "CascoEndDate")]
    public DateTime? CascoEndDate { get; set; }

    /// <summary>
    /// CascoId
    /// </summary>
    [DataMember(Name = "CascoId")]
    public int? CascoId { get; set; }

    /// <summary>
    /// TachographCertificateEndDate
    /// </summary>
    [DataMember(Name = "TachographCertificateEndDate")]
    public DateTime? TachographCertificateEndDate { get; set; }

    /// <summary>
    /// TachographCertificateId
    /// </summary>
    [DataMember(Name = "TachographCertificateId")]
    public int? TachographCertificateId { get; set; }

    /// <summary>
    /// FuelSensorInstallationDate
    /// </summary>
    [DataMember(Name = "FuelSensorInstallationDate")]
    public DateTime? FuelSensorInstallationDate { get; set; }

    /// <summary>
    /// PotentialMonthlyIncome
    /// </summary>
    [DataMember(Name = "PotentialMonthlyIncome")]
    public int? PotentialMonthlyIncome { get; set; }

    /// <summary>
    /// HasTachographAndSatelliteNavigation
    /// </summary>
    [DataMember(Name = "HasTachographAndSatelliteNavigation")]
    public bool HasTachographAndSatelliteNavigation { get; set; }
    
    /// <summary>
    /// Валюта
    /// </summary>
    [DataMember(Name = "Currency")]
    public SimpleDto Currency  { get; set; }

    /// <summary>
    /// Name валюты
    /// </summary>
    [DataMember(Name = "CurrencyName")]
    public string CurrencyName  { get; set; }
    
    /// <summary>
    /// PhotoCount
    /// </summary>
    [DataMember(Name = "PhotoCount")]
    public int? PhotoCount { get; set; }
    
    /// <summary>
    /// IsOwnTransport
    /// </summary>
    [DataMember(Name = "IsOwnTransport")]
    public bool IsOwnTransport { get; set; }
    
    /// <summary>
    /// Дата покупки
    /// </summary>
    [DataMember(Name = "DatePurchase")]
    public DateTime? DatePurchase { get; set; }
    
    /// <summary>
    /// Местоположение машины (город)
    /// </summary>
    [DataMember(Name = "LocationCity")]
    public SimpleDto LocationCity { get; set; }
    
    /// <summary>
    /// вин номер
    /// </summary>
    [DataMember(Name = "Vin")]
    public string Vin { get; set; }
    
    /// <summary>
    /// Свидетельство ТС
    /// </summary>
    [DataMember(Name = "VehicleCertificate")]
    public string VehicleCertificate { get; set; }

    /// <summary>
    /// Актуально
    /// </summary>
    [DataMember(Name = "SynchronizedInYgibdd")]
    public bool SynchronizedInYgibdd { get; set; }
    
    /// <summary>
    /// Состояние
    /// </summary>
    [DataMember(Name = "Condition")]
    public SimpleDto Condition { get; set; }
    
    /// <summary>
    /// Статус брендирования
    /// </summary>
    [DataMember(Name = "BrandingStatus")]
    public SimpleDto BrandingStatus { get; set; }
    
    /// <summary>
    /// ссылка на объявление в Autoteka.ru
    /// </summary>
    [DataMember(Name = "AutotekaRu")]
    public string AutotekaRu { get; set; }
    
    /// <summary>
    /// ссылка на объявление в Auto.ru
    /// </summary>
    [DataMember(Name = "AutoRu")]
    public string AutoRu { get; set; }
    /// <summary>
    /// ссылка на объявление в Avito.ru
    /// </summary>
    [DataMember(Name = "AvitoRu")]
    public string AvitoRu { get; set; }
    /// <summary>
    /// ссылка на объявление в Drom.ru
    /// </summary>
    [DataMember(Name = "DromRu")]
    public string DromRu { get; set; }
    
    /// <summary>
    /// Дата свидетельства о регистрации ТС
    /// </summary>
    [DataMember(Name = "VehicleCertificateDate")]
    public DateTime? VehicleCertificateDate { get; set; }

    /// <summary>
    /// Серия и номер ПТС
    /// </summary>
    [DataMember(Name = "VehiclePassport")]
    public string VehiclePassport { get; set; }

    /// <summary>
    /// Дата выдачи паспорта ТС
    /// </summary>
    [DataMember(Name = "VehiclePassportDate")]
    public DateTime? VehiclePassportDate { get; set; }

    /// <summary>
    /// Объем двигателя
    /// </summary>
    [DataMember(Name = "EngineVolume")]
    public int? EngineVolume { get; set; }

    /// <summary>
    /// Двигатель
    /// </summary>
    [DataMember(Name = "EnginePower")]
    public int? EnginePower { get; set; }

    /// <summary>
    /// Максимальная разрешенная масса
    /// </summary>
    [DataMember(Name = "MaxWeight")]
    public int? MaxWeight { get; set; }

    /// <summary>
    /// Номер шасси
    /// </summary>
    [DataMember(Name = "ChassisNumber")]
    public string ChassisNumber { get; set; }

    /// <summary>
    /// Номер двигателя
    /// </summary>
    [DataMember(Name = "EngineNumber")]
    public string EngineNumber { get; set; }
    
    /// <summary>
    /// Количество зафиксированных ДТП
    /// </summary>
    [DataMember(Name = "TrafficAccidentNumber")]
    public int? TrafficAccidentNumber { get; set; }

    /// <summary>
    /// Куплено у
    /// </summary>
    [DataMember(Name = "BoughtFrom")]
    public SimpleDto BoughtFrom { get; set; }

    /// <summary>
    /// Куплено у юр-лица
    /// </summary>
    [DataMember(Name = "BoughtFromLegalEntity")]
    public SimpleDto BoughtFromLegalEntity { get; set; }

    /// <summary>
    /// Договор
    /// </summary>
    [DataMember(Name = "Contract")]
    public SimpleDto Contract { get; set; }

    /// <summary>
    /// Оценочная стоимость (образец ДКП)
    /// </summary>
    [DataMember(Name = "ValueByContract")]
    public int? ValueByContract { get; set; }

    /// <summary>
    /// Тип покупки
    /// </summary>
    [DataMember(Name = "PurchaseType")]
    public SimpleDto PurchaseType { get; set; }

    /// <summary>
    /// Дата покупки
    /// </summary>
    [DataMember(Name = "PurchaseDate")]
    public DateTime? PurchaseDate { get; set; }

    /// <summary>
    /// Свободная от обременений
    /// </summary>
    [DataMember(Name = "FreeFromEncumbrances")]
    public string FreeFromEncumbrances { get; set; }
}

/// <summary>
/// Сущность пайплайна
/// </summary>
[Serializable]
[DataContract]
public class PipelineEntityDto : SimpleDto
{
    /// <summary>   
    /// Текущий статус пайплайна
    /// </summary>
    [DataMember(Name = "PipelineStatus")]
    public SimpleDto PipelineStatus { get; set; }
    /// <summary>
    /// Статус сущности внутри пайплайна
    /// </summary>
    [DataMember(Name = "PipelineStatusName")]
    public string PipelineStatusName { get; set; }
    /// <summary>
    /// Пайплайн, в котором находится статус
    /// </summary>
    [DataMember(Name = "PipelineStatusPipelineName")]
    public string PipelineStatusPipelineName { get; set; }
    /// <summary>
    /// Цвет статуса
    /// </summary>
    [DataMember(Name = "PipelineStatusColorHex")]
    public string PipelineStatusColorHex { get; set; }
    /// <summary>
    /// Является ли статус конечным
    /// </summary>
    [DataMember(Name = "PipelineStatusIsEnd")]
    public bool? PipelineStatusIsEnd { get; set; }
    /// <summary>
    /// Ид статуса
    /// </summary>
    [DataMember(Name = "PipelineStatusId")]
    public int? PipelineStatusId { get; private set; }
    /// <summary>
    /// Ид воронки
    /// </summary>
    [DataMember(Name = "PipelineId")]
    public int? PipelineId { get; set; }
    /// <summary>
    /// Что нужно сделать для перехода на следующий этап
    /// </summary>
    [DataMember(Name = "PipelineStatusToDo")]
    public string PipelineStatusToDo { get; set; }
    /// <summary>
    /// ShortCardView
    /// </summary>
    [DataMember(Name = "ShortCardView")]
    public string ShortCardView { get; set; }

    /// <summary>
    /// EntityType
    /// </summary>
    [DataMember(Name = "EntityType")]
    public EntityType EntityType { get; set; }

    /// <summary>
    /// EntityTypeToString
    /// </summary>
    [DataMember(Name = "EntityTypeToString")]
    public string EntityTypeToString => EntityType.GetDescription();
    
    /// <summary>
    /// Дата последнего изменения статуса
    /// </summary>
    [DataMember(Name = "StatusChangedOn")]
    public DateTime? StatusChangedOn { get; set; }
    
    /// <summary>
    /// Кем был последний раз изменен статус
    /// </summary>
    [DataMember(Name = "StatusChangedBy")]
    public string StatusChangedBy { get; set; }
}

/// <summary>
/// Простой объект передачи данных
/// </summary>
[Serializable]
[DataContract]
public class SimpleDto : BaseDto
{
    /// <summary>
    /// Название объекта
    /// </summary>
    [DataMember(Name = "Name")]
    public new string Name { get; set; }
    
    /// <summary>
    /// Returns Name unchanged, so it is null whenever Name is null, and BaseDto.Text, which calls
    /// ToString(), is null too. TransportVehicleDto and PipelineEntityDto do not override this, so
    /// their Text is also the plain Name, not FullNumber or any status text. Any change here
    /// changes Text for every type derived from SimpleDto. TransportVehicleContext is built with
    /// JsonIgnoreCondition.WhenWritingDefault, so a vehicle with a null Name is written to JSON
    /// without a Text property at all.
    /// </summary>
    public override string ToString() => Name;
}

/// <summary>
/// Класс, описывающий базовый объект передачи данных
/// </summary>
[Serializable]
[DataContract]
public class BaseDto
{
    /// <summary>
    /// Идентификатор объекта
    /// Генерируется на стороне БД
    /// </summary>
    [DataMember(Name = "Id")]
    public int Id { get; set; }

    /// <summary>
    /// Текст объекта (Получается из ToString())
    /// </summary>
    public string Text => ToString();

    /// <summary>
    /// Ссылка на сущность
    /// </summary>
    [DataMember(Name = "EntityLink")]
    public string EntityLink { get; set; }

    /// <summary>
    /// Ссылка на сущность
    /// </summary>
    [DataMember(Name = "EntityUrl")]
    public string EntityUrl { get; set; }
}
