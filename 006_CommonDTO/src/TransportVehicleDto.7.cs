using Common.DTO.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// This is the full vehicle record for grids and editing. DisplayName gives the column captions,
/// and DisplayFormat fixes number and date output. Several captions are shared by more than one
/// property, such as "Модель ТС", "Гос. номер" and "Валюта".
/// </summary>
public class TransportVehicleDto : PipelineEntityDto, Interfaces.IContextSerializable
{
    /// <summary>
    /// Модель транспортного средства.
    /// </summary>
    [DisplayName("Модель ТС")]
    public TransportModelDto TransportModel { get; set; }

    /// <summary>
    /// Модель транспортного средства.
    /// </summary>
    [DisplayName("Модель ТС")]
    public string TransportModelFullName { get; set; }

    /// <summary>
    /// This is set independently of TransportModelFullName and ModelName, and nothing here derives
    /// it from the model.
    /// </summary>
    public string FullName { get; set; }

    /// <summary>
    /// Идентификатор Глонасса.
    /// </summary>
    [DisplayName("Id Глонасс")]
    public virtual long? GlonassId { get; set; }

    /// <summary>
    /// Цена транспортного средства.
    /// </summary>
    [DisplayName("За сколько купили (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public int? VehiclePrice { get; set; }

    /// <summary>
    /// Количество лет для выкупа транспортного средства.
    /// </summary>
    [DisplayName("За сколько лет нужно выкупить ТС из кредита/лизинга")]
    public int? YearsToBuyVehicle { get; set; }

    /// <summary>
    /// Идентификатор модели транспортного средства.
    /// </summary>
    [DisplayName("Модель ТС")]
    public int TransportModelId { get; set; }

    /// <summary>
    /// Тип кузова модели ТС
    /// </summary>
    [DisplayName("Тип кузова")]
    public string TransportModelCarBodyTypeName { get; set; }

    /// <summary>
    /// Тип модели ТС
    /// </summary>
    [DisplayName("Тип ТС")]
    public string TransportModelTransportTypeName { get; set; }

    /// <summary>
    /// Государственный номер.
    /// </summary>
    [DisplayName("Гос. номер")]
    [RegularExpression(@"[0-9A-Za-zА-Яа-я]{5,7}", ErrorMessage = "Неверный формат номера")]
    public string Number { get; set; }

    /// <summary>
    /// Null parts join as empty in C#, so this never throws. Number "A123BC" and NumberCity "1234"
    /// give "A123BC 1234", while both null give a single space. It is get-only, so only the two
    /// source properties carry the plate when this object is read back.
    /// </summary>
    [DisplayName("Гос. номер")]
    public string FullNumber => Number + " " + NumberCity;

    /// <summary>
    /// Цена за километр.
    /// </summary>
    [DisplayName("Цена за км")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? PricePerKm { get; set; }

    /// <summary>
    /// Цена за час.
    /// </summary>
    [DisplayName("Цена за час")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? PriceForHour { get; set; }

    /// <summary>
    /// Минимальное время заказа
    /// </summary>
    [DisplayName("Минимальное время заказа")]
    public int? MinOrderHours { get; set; }

    /// <summary>
    /// Год выпуска.
    /// </summary>
    [DisplayName("Год выпуска")]
    public int? Year { get; set; }

    /// <summary>
    /// Количество мест.
    /// </summary>
    [DisplayName("Число мест")]
    public int? NumPlaces { get; set; }

    /// <summary>
    /// Город номера.
    /// </summary>
    [RegularExpression(@"[0-9A-Za-zА-Яа-я]{2,4}", ErrorMessage = "Неверный формат номера")]
    public string NumberCity { get; set; }

    /// <summary>
    /// Комментарий.
    /// </summary>
    [DisplayName("Комментарий")]
    public string Commentary { get; set; }

    /// <summary>
    /// Связь с топливной картой
    /// </summary>
    [DisplayName("Топливная карта")]
    public string FuelCardEntityLink { get; set; }

    /// <summary>
    /// Unlike FuelCardEntityLink, this has no DisplayName caption.
    /// </summary>
    public string FuelCardPIN { get; set; }

    /// <summary>
    /// Заполнен ли МНД (Медкарта/Наркотики/Алкоголь).
    /// </summary>
    [DisplayName("МНД заполнен")]
    public bool? Mds { get; set; }

    /// <summary>
    /// Сообщать об отклонении(Уведомлять руководителя наемника)
    /// </summary>
    [DisplayName("Сообщать об отклонении")]
    public bool ReportDeviation { get; set; }

    /// <summary>
    /// Есть фаркоп
    /// </summary>
    [DisplayName("Есть фаркоп?")]
    public bool? HasTowbar { get; set; }

    /// <summary>
    /// Заполнен ли МНД (Медкарта/Наркотики/Алкоголь).(текстом для грида)
    /// </summary>
    [DisplayName("МНД заполнен")]
    public string MdsToString => Mds.GetValueOrDefault() ? "Да" : "Нет";

    /// <summary>
    /// Пользователь создавший ТС.
    /// </summary>
    public EmployeeShortDto CreatedBy { get; set; }

    /// <summary>
    /// Дата и время создания ТС.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Цвет ТС.
    /// </summary>
    [DisplayName("Цвет")]
    public HtmlColorDto Color { get; set; }

    /// <summary>
    /// Цвет салона ТС.
    /// </summary>
    [DisplayName("Цвет салона")]
    public SimpleDto InteriorColor { get; set; }

    /// <summary>
    /// Обивка
    /// </summary>
    [DisplayName("Обивка салона")]
    public SimpleDto CarUpholstery { get; set; }

    /// <summary>
    /// Город где стоит ТС.
    /// </summary>
    [DisplayName("Город")]
    public SimpleDto ParkingCity { get; set; }

    /// <summary>
    /// Клиент, которому принадлежит ТС.
    /// </summary>
    [DisplayName("Собственник")]
    public string ClientName { get; set; }

    /// <summary>
    /// Идентификатор клиента, которому принадлежит ТС.
    /// </summary>
    public int? ClientId { get; set; }

    /// <summary>
    /// Рейтинг клиента, которому принадлежит ТС.
    /// </summary>
    [DisplayName("Рейтинг")]
    public int? ClientRating { get; set; }

    /// <summary>
    /// Номер телефона основного контакта клиента, которому принадлежит ТС.
    /// </summary>
    [DisplayName("К кому обращаться по заказам")]
    public string ClientCellGrid { get; set; }

    /// <summary>
    /// Идентификатор основного контакта клиента, которому принадлежит ТС.
    /// </summary>
    public int? ClientMainContactId { get; set; }

    /// <summary>
    /// Юридический владелец
    /// </summary>
    [DisplayName("Юридический владелец")]
    public string LegalOwner { get; set; }

    /// <summary>
    /// Владелец по косвенным данным
    /// </summary>
    [DisplayName("Владелец по косвенным данным")]
    public string LegalOwnerImplicitly { get; set; }

    /// <summary>
    /// Поставщик Фотобус
    /// </summary>
    [DisplayName("Поставщик Фотобас")]
    public RennenixProducerShortDto RennenixProducer { get; set; }

    /// <summary>
    /// This is a plain copy, not read from TransportModel. It stays as set even if TransportModel
    /// changes.
    /// </summary>
    public string ModelName { get; set; }

    /// <summary>
    /// Ссылки на транспортное средство.
    /// </summary>
    [DisplayName("Ссылки на ТС")]
    public List<LinkToExternalSiteShortDto> ExternalLinks { get; set; }

    /// <summary>
    /// The model-derived grid columns below read through TransportModel at access time. When the
    /// model or its sub-object is null, they fall back to an empty string, 0 or false instead of
    /// throwing. A missing model therefore shows the same as a real empty or zero value.
    /// </summary>
    [DisplayName("Класс модели")]
    public string TransportModelComfortClassName => TransportModel?.ComfortClass?.Name ?? string.Empty;

    /// <summary>
    /// Количество мест для модели ТС.
    /// </summary>
    [DisplayName("Стандартное число мест в модели")]
    public int TransportModelNumPlaces { get; set; }

    /// <summary>
    /// This is 0 when no model is loaded. With the n1 format, the grid shows that as "0.0" in the
    /// current culture's notation.
    /// </summary>
    [DisplayName("Объём багажника")]
    [DisplayFormat(DataFormatString = "{0:n1}")]
    public double TransportModelTrunkVolume => TransportModel?.TrunkVolume ?? 0;

    /// <summary>
    /// This is empty when the model or its bus type is null.
    /// </summary>
    [DisplayName("Тип автобуса")]
    public string TransportModelBusTypeName => TransportModel?.BusType?.Name ?? string.Empty;

    /// <summary>
    /// This is 0 when no model is loaded. It is also separate from TransportModelNumPlaces and
    /// NumPlaces, which are plain settable values and are not kept in step with it.
    /// </summary>
    [DisplayName("Пассажировместимость")]
    public int TransportModelPassengerCapacity => TransportModel?.PassengerCapacity ?? 0;

    /// <summary>
    /// A false here can mean either a non-articulated body or an unloaded model. The two cases look
    /// the same.
    /// </summary>
    [DisplayName("Сочлененный тип кузова")]
    public bool TransportModelArticulatedBodyTypeForGrid => TransportModel?.ArticulatedBodyType ?? false;

    /// <summary>
    /// This is empty when the model or its car classification is null.
    /// </summary>
    [DisplayName("Класс автомобиля")]
    public string TransportModelCarClassificationName => TransportModel?.CarClassification?.Name ?? string.Empty;

    /// <summary>
    /// Идентификатор типа ТС.
    /// </summary>
    [DisplayName("Тип ТС")]
    public int TransportTypeId => TransportModel?.TransportType?.Id ?? 0;

    /// <summary>
    /// Валюта.
    /// </summary>
    [DisplayName("Валюта")]
    public string CurrencyName { get; set; } = string.Empty;

    /// <summary>
    /// This is a plain settable string and is not derived from Number or NumberCity. It can differ
    /// from FullNumber.
    /// </summary>
    public string GovNumber { get; set; }

    /// <summary>
    /// VIN
    /// </summary>
    [DisplayName("VIN")]
    public string Vin { get; set; } = string.Empty;

    /// <summary>
    /// Номер диагностической карты
    /// </summary>
    [DisplayName("Номер диагностической карты")]
    public string DiagnosticCardNumber { get; set; }

    /// <summary>
    /// This is null when no diagnostic card record is linked. It pairs with DiagnosticCardNumber
    /// and DiagnosticCardEndDate.
    /// </summary>
    public int? DiagnosticCardId { get; set; }

    /// <summary>
    /// Срок действия диагностической карты
    /// </summary>
    [DisplayName("Срок действия диагностической карты")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DiagnosticCardEndDate { get; set; }

    /// <summary>
    /// This defaults to an empty string, so a new instance never holds null here unless it is set
    /// to null. The other empty-defaulted strings below follow the same rule.
    /// </summary>
    [DisplayName("СТС")]
    public string VehicleCertificate { get; set; } = string.Empty;

    /// <summary>
    /// Дата окончания действия ОСАГО
    /// </summary>
    [DisplayName("Срок действия ОСАГО")]
    public DateTime? OsagoEndDate { get; set; }

    /// <summary>
    /// This is null when no OSAGO record is linked. It pairs with OsagoEndDate.
    /// </summary>
    public int? OsagoId { get; set; }

    /// <summary>
    /// This is a listing reference shown under the site name as its caption. It defaults to empty.
    /// </summary>
    [DisplayName("Autoteka.ru")]
    public string AutotekaRu { get; set; } = string.Empty;

    [DisplayName("Auto.ru")]
    public string AutoRu { get; set; } = string.Empty;

    [DisplayName("Avito.ru")]
    public string AvitoRu { get; set; } = string.Empty;

    [DisplayName("Drom.ru")]
    public string DromRu { get; set; } = string.Empty;

    [DisplayName("ПТС")]
    public string VehiclePassport { get; set; } = string.Empty;

    /// <summary>
    /// Дата окончания действия ОСГОП
    /// </summary>
    [DisplayName("Срок действия ОСГОП")]
    public DateTime? OsgopEndDate { get; set; }

    /// <summary>
    /// This is null when no OSGOP record is linked. It pairs with OsgopEndDate.
    /// </summary>
    public int? OsgopId { get; set; }

    /// <summary>
    /// Дата окончания действия КАСКО
    /// </summary>
    [DisplayName("Срок действия КАСКО")]
    public DateTime? CascoEndDate { get; set; }

    /// <summary>
    /// This is null when no CASCO record is linked. It pairs with CascoEndDate.
    /// </summary>
    public int? CascoId { get; set; }

    /// <summary>
    /// Дата окончания действия калибровки тахографа
    /// </summary>
    [DisplayName("Срок действия калибровки тахографа")]
    public DateTime? TachographCertificateEndDate { get; set; }

    /// <summary>
    /// This is null when no tachograph calibration record is linked. It pairs with
    /// TachographCertificateEndDate.
    /// </summary>
    public int? TachographCertificateId { get; set; }

    /// <summary>
    /// Дата установки датчика топлива
    /// </summary>
    [DisplayName("Дата установки датчика топлива")]
    public DateTime? FuelSensorInstallationDate { get; set; }

    /// <summary>
    /// Потенциальный доход в месяц с одного ТС (без НДС)
    /// </summary>
    [DisplayName("Потенциальный доход в месяц (без НДС)")]
    public int? PotentialMonthlyIncome { get; set; }

    /// <summary>
    /// ТС c тахографом!
    /// </summary>
    [DisplayName("Есть тахограф и ГЛОНАСС")]
    public bool HasTachographAndSatelliteNavigation { get; set; }

    /// <summary>
    /// This is independent of CurrencyName, which has the same caption. Setting one does not update
    /// the other.
    /// </summary>
    [DisplayName("Валюта")]
    public SimpleDto Currency { get; set; }

    [DisplayName("Номер кузова")]
    public string ChassisNumber { get; set; } = string.Empty;

    [DisplayName("Номер двигателя")]
    public string EngineNumber { get; set; } = string.Empty;

    /// <summary>
    /// Null means the count is unknown, which is different from 0 photos.
    /// </summary>
    [DisplayName("Число фото")]
    public int? PhotoCount { get; set; }

    /// <summary>
    /// Собственный ТС
    /// </summary>
    [DisplayName("Собственный ТС")]
    public bool IsOwnTransport { get; set; }

    /// <summary>
    /// This is stored as free text, not a bool, and defaults to empty.
    /// </summary>
    [DisplayName("Свободно от обременений")]
    public string FreeFromEncumbrances { get; set; } = string.Empty;

    /// <summary>
    /// Дата покупки ТС.
    /// </summary>
    [DisplayName("Дата покупки ТС")]
    public DateTime? DatePurchase { get; set; }

    /// <summary>
    /// Город Текущего ТС.
    /// </summary>
    [DisplayName("Город ТС")]
    public SimpleDto LocationCity { get; set; }

    /// <summary>
    /// Синхронизировано в Ygibdd
    /// </summary>
    [DisplayName("Синхронизировано в Ygibdd")]
    public bool SynchronizedInYgibdd { get; set; }

    #region Дополнительные поля

    /// <summary>
    /// Состояние ТС
    /// </summary>
    [DisplayName("Состояние ТС")]
    public SimpleDto Condition { get; set; }

    /// <summary>
    /// Статус брендинга(Есть клиент, Нет клиента)
    /// </summary>
    [DisplayName("Статус брендинга")]
    public SimpleDto BrandingStatus { get; set; }

    /// <summary>
    /// Дата выдачи свидетельства на ТС
    /// </summary>
    [DisplayName("Дата выдачи СТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehicleCertificateDate { get; set; }

    /// <summary>
    /// Дата выдачи ПТС
    /// </summary>
    [DisplayName("Дата выдачи ПТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VehiclePassportDate { get; set; }

    /// <summary>
    /// Объем двигателя (см³)
    /// </summary>
    [DisplayName("Объём двигателя (см³)")]
    public int? EngineVolume { get; set; }

    /// <summary>
    /// Мощность двигателя (л.с.)
    /// </summary>
    [DisplayName("Мощность двигателя (л.с.)")]
    public int? EnginePower { get; set; }

    /// <summary>
    /// Максимальная масса
    /// </summary>
    [DisplayName("Максимальная масса")]
    public int? MaxWeight { get; set; }

    /// <summary>
    /// Количество ДТП (до покупки)
    /// </summary>
    [DisplayName("Число ДТП (до покупки)")]
    public int? TrafficAccidentNumber { get; set; }

    /// <summary>
    /// У кого купили
    /// </summary>
    [DisplayName("У кого купили")]
    public SimpleDto BoughtFrom { get; set; }

    /// <summary>
    /// Юр. лицо у кого купили
    /// </summary>
    [DisplayName("Юр. лицо у кого купили")]
    public SimpleDto BoughtFromLegalEntity { get; set; }

    /// <summary>
    /// ДКП на покупку
    /// </summary>
    [DisplayName("ДКП на покупку")]
    public SimpleDto Contract { get; set; }

    /// <summary>
    /// Стоимость по ДКП на покупку
    /// </summary>
    [DisplayName("Стоимость по ДКП на покупку (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public int? ValueByContract { get; set; }

    /// <summary>
    /// Способ покупки
    /// </summary>
    [DisplayName("Способ покупки")]
    public SimpleDto PurchaseType { get; set; }

    /// <summary>
    /// Дата продажи ТС
    /// </summary>
    [DisplayName("Дата продажи ТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? PurchaseDate { get; set; }

    #endregion

    /// <summary>
    /// This is static, so it can be called without an instance. It returns the shared
    /// System.Text.Json source-generated context that serializes this type, as IContextSerializable
    /// requires.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TransportVehicleContext.Default;
    }
}
