using CALVIREL.Common.Mapper;

namespace Common.DTO;

/// <summary>
/// Vehicle record for lists and cards. Via SimpleDto it also carries Id, Name, Text, EntityLink and
/// EntityUrl from BaseDto.
/// </summary>
public class TransportVehicleDto:SimpleDto
{
    /// <summary>
    /// The null! initializer only silences the nullable warning. The value stays null until the
    /// mapper or caller assigns it.
    /// </summary>
    public string TransportModelFullName { get; set; } = null!;

    /// <summary>
    /// ФИО и номер ТС
    /// </summary>
    public string FullName { get; set; } = null!;

    /// <summary>
    /// GL-индетификатор - уникальный идентификатор в системе Глонасс
    /// </summary>
    public long? GlonassId { get; set; } = null;

    /// <summary>
    /// Цена транспорта
    /// </summary>
    public int? VehiclePrice { get; set; } = null;

    /// <summary>
    /// Срок транспорта (в годах)
    /// </summary>
    public int? YearsToBuyVehicle { get; set; }

    public int TransportModelId { get; set; }

    public string TransportModelCarBodyTypeName { get; set; }

    public string TransportModelTransportTypeName { get; set; }

    public string? Number { get; set; }

    /// <summary>
    /// Read-only display number. Number wins over GovNumber, and "-" is used only when both are
    /// null. For example, Number null and GovNumber "A123" gives "A123". An empty Number is not
    /// null, so it yields an empty string rather than falling through.
    /// </summary>
    public string FullNumber { get => Number ?? GovNumber ?? "-"; }

    public decimal? PricePerKm { get; set; } = null;

    public decimal? PriceForHour { get; set; } = null;

    public int? MinOrderHours { get; set; }

    public int? Year { get; set; }

    public int? NumPlaces { get; set; }

    public string? NumberCity { get; set; } = null;

    public string? Commentary { get; set; } = null;

    public string? FuelCardEntityLink { get; set; }

    /// <summary>
    /// Пин-код топливной карты, может быть пустым
    /// </summary>
    public string? FuelCardPIN { get; set; } = null;

    /// <summary>
    /// ДМС
    /// </summary>
    public bool? Mds { get; set; }

    /// <summary>
    /// Возможен ли заказ информации о ТС в ГИБДД
    /// </summary>
    public bool ReportDeviation { get; set; }

    public bool? HasTowbar { get; set; }

    public string MdsToString
    {
        get
        {
            // Only an explicit true counts as issued. Both null (not filled in) and false show
            // "Нет ДМС-а".
            return Mds == true ? "ДМС выдан" : "Нет ДМС-а";
        }
    }

    /// <summary>
    /// CreatedBy may be absent. CreatedOn is non-nullable, so an unset value reads as
    /// DateTime.MinValue, not null.
    /// </summary>
    public EmployeeShortDto? CreatedBy { get; set; }

    public DateTime CreatedOn { get; set; }

    public HtmlColorDto? Color { get; set; }

    public SimpleDto? InteriorColor { get; set; }

    public SimpleDto? CarUpholstery { get; set; }

    public SimpleDto? ParkingCity { get; set; }

    public string? ClientName { get; set; } = null;

    public int? ClientId { get; set; } = null;

    public int? ClientRating { get; set; }

    public string? ClientCellGrid { get; set; }

    public int? ClientMainContactId { get; set; }

    public string? LegalOwner { get; set; } = null;

    public string? LegalOwnerImplicitly { get; set; } = null;

    public RennenixProducerShortDto? RennenixProducer { get; set; }

    public string? ModelName { get; set; } = null;

    /// <summary>
    /// Starts as an empty list, so readers can enumerate it without a null check unless something
    /// assigns null.
    /// </summary>
    public List<LinkToExternalSiteShortDto> ExternalLinks { get; set; } = new List<LinkToExternalSiteShortDto>();

    /// <summary>
    /// The init-only TransportModel* members can be set only in an object initializer or during
    /// deserialization, never changed afterwards.
    /// </summary>
    public string TransportModelComfortClassName { get; init; } = null!;

    /// <summary>
    /// The Mapping attribute names NumPlaces as the source. nameof keeps it in step if NumPlaces is
    /// renamed. This target is a non-nullable int while NumPlaces is int?.
    /// </summary>
    [Mapping(Source = nameof(NumPlaces))]
    public int TransportModelNumPlaces { get; set; }

    /// <summary>
    /// A double, unlike the integer size and capacity fields next to it.
    /// </summary>
    public double TransportModelTrunkVolume { get; init; }

    public string? TransportModelBusTypeName { get; init; }

    public int TransportModelPassengerCapacity { get; init; }

    /// <summary>
    /// Только для грида
    /// </summary>
    public bool TransportModelArticulatedBodyTypeForGrid { get; init; }

    public string TransportModelCarClassificationName { get; init; } = null!;

    public int TransportTypeId { get; init; }

    public string? GovNumber { get; set; }

    /// <summary>
    /// Прочее. Карта диагностики. Номер карты диагностики
    /// </summary>
    public string DiagnosticCardNumber { get; set; } = null!;

    /// <summary>
    /// Прочее. Карта диагностики. Номер карты диагностики
    /// </summary>
    public int? DiagnosticCardId { get; set; }

    /// <summary>
    /// Прочее. Карта диагностики. Дата окончания МОТ
    /// </summary>
    public DateTime? DiagnosticCardEndDate { get; set; }

    /// <summary>
    /// Прочее. ОСАГО. Дата окончания ОСАГО
    /// </summary>
    public DateTime? OsagoEndDate { get; set; }

    /// <summary>
    /// Прочее. ОСАГО. Номер ОСАГО
    /// </summary>
    public int? OsagoId { get; set; }

    /// <summary>
    /// Прочее. ОСГОП. Дата окончания ОСГОП
    /// </summary>
    public DateTime? OsgopEndDate { get; set; }

    /// <summary>
    /// Прочее. ОСГОП. Номер ОСГОП
    /// </summary>
    public int? OsgopId { get; set; }

    /// <summary>
    /// Прочее. КАСКО. Дата окончания КАСКО
    /// </summary>
    public DateTime? CascoEndDate { get; set; }

    /// <summary>
    /// Прочее. КАСКО. Номер КАСКО
    /// </summary>
    public int? CascoId { get; set; }

    /// <summary>
    /// Прочее. Тахограф/Сертификат соответствия. Дата окончания сертификата соответствия
    /// </summary>
    public DateTime? TachographCertificateEndDate { get; set; }

    /// <summary>
    /// Прочее. Тахограф/Сертификат соответствия. Тахограф/Сертификат соответствия
    /// </summary>
    public int? TachographCertificateId { get; set; }

    /// <summary>
    /// Прочее. Тахограф/Сертификат соответствия. Дата установки датчика топлива
    /// </summary>
    public DateTime? FuelSensorInstallationDate { get; set; }

    /// <summary>
    /// Прочее. Потенциальная выручка. Потенциальная выручка
    /// </summary>
    public int? PotentialMonthlyIncome { get; set; }

    /// <summary>
    /// Прочее. Тахограф/Сертификат соответствия. Возможна ли установка тахографа или спутниковой навигации
    /// </summary>
    public bool HasTachographAndSatelliteNavigation { get; set; }

    /// <summary>
    /// Currency holds the full reference (Id and Name). CurrencyName is the flat copy used by the
    /// grid.
    /// </summary>
    public SimpleDto? Currency { get; set; }

    /// <summary>
    /// Только для грида
    /// </summary>
    public string? CurrencyName { get; set; }

    /// <summary>
    /// Только для грида
    /// </summary>
    public int? PhotoCount { get; set; }


    /// <summary>
    /// Только для грида
    /// </summary>
    public bool IsOwnTransport { get; set; }


    /// <summary>
    /// Приобретение транпорта. Дата постановки на учет.
    /// </summary>
    public DateTime? DatePurchase { get; set; }

    public SimpleDto? LocationCity { get; set; }

    public string? Vin { get; set; }

    public string? VehicleCertificate { get; set; }

    public bool SynchronizedInYgibdd { get; set; }

    public SimpleDto? Condition { get; set; }//Технической исправен

    public SimpleDto? BrandingStatus { get; set; }//Статус ТС

    /// <summary>
    /// Прочее. Ссылочки. Аутотека.ру
    /// </summary>
    public string? AutotekaRu { get; set; }

    /// <summary>
    /// Прочее. Ссылочки. Auto.ru
    /// </summary>
    public string? AutoRu { get; set; }

    /// <summary>
    /// Прочее. Ссылочки. Avito.ru
    /// </summary>
    public string? AvitoRu { get; set; }

    /// <summary>
    /// Прочее. Ссылочки. Drom.ru
    /// </summary>
    public string? DromRu { get; set; }

    /// <summary>
    /// Приобретение транпорта. Дата свидетельства о регистрации
    /// </summary>
    public DateTime? VehicleCertificateDate { get; set; }

    /// <summary>
    /// Приобретение транпорта. Паспорт ТС
    /// </summary>
    public string? VehiclePassport { get; set; }

    /// <summary>
    /// Приобретение транпорта. Паспорт ТС. Дата выдачи
    /// </summary>
    public DateTime? VehiclePassportDate { get; set; }

    /// <summary>
    /// Приобретение транпорта. Объем двигателя
    /// </summary>
    public int? EngineVolume { get; set; }

    /// <summary>
    /// Приобретение транпорта. Мощность двигателя
    /// </summary>
    public int? EnginePower { get; set; }

    /// <summary>
    /// Приобретение транпорта. Разрешенная максимальная масса
    /// </summary>
    public int? MaxWeight { get; set; }

    /// <summary>
    /// Приобретение транпорта. Номер шасси (рамы)
    /// </summary>
    public string? ChassisNumber { get; set; }

    public string? EngineNumber { get; set; }

    /// <summary>
    /// Приобретение транпорта. Номер ДТП
    /// </summary>
    public int? TrafficAccidentNumber { get; set; }

    /// <summary>
    /// Приобретение транпорта. Куплено у
    /// </summary>
    public SimpleDto? BoughtFrom { get; set; }

    /// <summary>
    /// Приобретение транпорта. Куплено у юридического лица
    /// </summary>
    public SimpleDto? BoughtFromLegalEntity { get; set; }

    /// <summary>
    /// Приобретение транпорта. Договор
    /// </summary>
    public SimpleDto? Contract { get; set; }

    /// <summary>
    /// Приобретение транпорта. Стоимость по договору
    /// </summary>
    public int? ValueByContract { get; set; }

    /// <summary>
    /// Приобретение транпорта. Тип покупки
    /// </summary>
    public SimpleDto? PurchaseType { get; set; }

    /// <summary>
    /// Приобретение транпорта. Дата покупки
    /// </summary>
    public DateTime? PurchaseDate { get; set; }

    /// <summary>
    /// Приобретение транпорта. Свободен от обременений. Если обременения есть, то обязательно указывается причина и дата обременения.
    /// </summary>
    public string? FreeFromEncumbrances { get; set; }
}
