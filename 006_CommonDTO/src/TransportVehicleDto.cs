using System;
using System.Collections.Generic;
using Common.Attributes;
using Common.DTO.CarAccessory;
using Common.Enums;
using Common.Extensions;
using Common.Converters;

namespace Common.DTO
{
    /// <summary>
    /// ТС
    /// </summary>
    public class TransportVehicleDto
        :BaseDto,IDtoWithExport,IDtoWithImport
    {
        /// <summary>
        /// GlonassId
        /// </summary>
        public long? GlonassId { get; set; }

        /// <summary>
        /// ТС
        /// </summary>
        [ConvertFrom(typeof(TransportVehicleModelConverter), nameof(TransportModel))]
        public TransportModelDto TransportModel { get; set; }

        /// <summary>
        /// ТС
        /// </summary>
        [ConvertFrom(typeof(TransportVehicleModelConverter), nameof(TransportModelFullName))]
        public string TransportModelFullName { get; set; }

        /// <summary>
        /// Полное название
        /// </summary>
        [ConvertFrom(typeof(TransportVehicleFullNameConverter), nameof(FullName))]
        public string FullName { get; set; }

        /// <summary>
        /// Стоимость новой машины (возможно менялась, потому без складов)
        /// </summary>
        public int? VehiclePrice { get; set; }

        /// <summary>
        /// Через сколько лет купим (всегда больше 0)
        /// </summary>
        public int? YearsToBuyVehicle { get; set; }

        /// <summary>
        /// IDModel
        /// </summary>
        public int TransportModelId { get; set; }

        /// <summary>
        /// Имя типа кузова - для проброски в карточку
        /// </summary>
        public string TransportModelCarBodyTypeName { get; set; }

        /// <summary>
        /// Имя типа транспорта - для проброски в карточку
        /// </summary>
        public string TransportModelTransportTypeName { get; set; }

        /// <summary>
        /// Number
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Номер с полным кодом(для внешней интеграции)
        /// </summary>
        [ConvertFrom(typeof(VehicleNumberConverter))]
        public string FullNumber { get; set; }

        /// <summary>
        /// Цена за километр пробега
        /// </summary>
        public decimal? PricePerKm { get; set; }

        /// <summary>
        /// Цена за час пробега
        /// </summary>
        public decimal? PriceForHour { get; set; }

        /// <summary>
        /// Минимальное количество заказанных часов
        /// </summary>
        public int? MinOrderHours { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>
        public int? Year { get; set; }

        /// <summary>
        /// Кол-во посадочных мест
        /// </summary>
        public int? NumPlaces { get; set; }

        /// <summary>
        /// Parking Number
        /// </summary>
        public string NumberCity { get; set; }

        /// <summary>
        /// Commentary
        /// </summary>
        public string Commentary { get; set; }

        /// <summary>
        /// Fuel Card Entity Link
        /// </summary>
        public string FuelCardEntityLink { get; set; }

        /// <summary>
        /// Fuel Card PIN
        /// </summary>
        public string FuelCardPIN { get; set; }

        /// <summary>
        /// Mds Code is different from null and string.Empty
        /// </summary>
        public bool? Mds { get; set; }

        /// <summary>
        /// ReportDeviation
        /// </summary>
        public bool ReportDeviation { get; set; }

        /// <summary>
        /// TowBar
        /// </summary>
        public bool? HasTowbar { get; set; }

        /// <summary>
        /// MdsToString
        /// </summary>
        [ConvertFrom(typeof(MdsToStringConverter), nameof(Mds))]
        public string MdsToString { get; set; }

        /// <summary>
        /// Добавил запись
        /// </summary>
        public EmployeeShortDto CreatedBy { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// HtmlColor.Id
        /// </summary>
        public HtmlColorDto Color { get; set; }

        /// <summary>
        /// InteriorColor.ID
        /// </summary>
        public SimpleDto InteriorColor { get; set; }
        
        /// <summary>
        /// CarUphostery.ID
        /// </summary>
        public SimpleDto CarUpholstery { get; set; }

        /// <summary>
        /// ParkingCity.ID
        /// </summary>
        public SimpleDto ParkingCity { get; set; }

        /// <summary>
        /// Имя владельца
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// ClientId, ClientRating, ClientCellGrid and ClientMainContactId are flat copies next to
        /// ClientName. This class does not tie them to each other, so a name can be present with a
        /// null id.
        /// </summary>
        public int? ClientId { get; set; }

        /// <summary>
        /// ClientRating is nullable, so a missing rating is null rather than 0.
        /// </summary>
        public int? ClientRating { get; set; }

        public string ClientCellGrid { get; set; }

        public int? ClientMainContactId { get; set; }

        /// <summary>
        /// Юридическое лицо
        /// </summary>
        public string LegalOwner { get; set; }

        /// <summary>
        /// Experimental
        /// Юридическое лицо
        /// </summary>
        public string LegalOwnerImplicitly { get; set; }

        /// <summary>
        /// This is a reference property with no initializer, so it is null until assigned.
        /// </summary>
        public RennenixProducerShortDto RennenixProducer { get; set; }

        /// <summary>
        /// Unlike TransportModelFullName, this property has no ConvertFrom attribute, so it holds
        /// only what is assigned to it directly.
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// There is no initializer, so a new instance holds null here, not an empty list. Check for
        /// null before iterating or adding.
        /// </summary>
        public List<LinkToExternalSiteShortDto> ExternalLinks { get; set; }

        /// <summary>
        /// Комфорт ТС
        /// </summary>
        public string TransportModelComfortClassName { get; set; }
        /// <summary>
        /// These flattened model values are non-nullable, so a fresh instance holds 0, 0.0 or false
        /// for them. A zero here cannot be told apart from a model that was never loaded, unlike
        /// the nullable TransportModel reference above.
        /// </summary>
        public int TransportModelNumPlaces { get; set; }
        /// <summary>
        /// TransportModelTrunkVolume is a double, while the engine and weight figures on the
        /// vehicle are ints.
        /// </summary>
        public double TransportModelTrunkVolume { get; set; }
        public string TransportModelBusTypeName { get; set; }
        /// <summary>
        /// TransportModelPassengerCapacity is kept apart from TransportModelNumPlaces and from the
        /// vehicle's own nullable NumPlaces. None of the three is derived from another here.
        /// </summary>
        public int TransportModelPassengerCapacity { get; set; }
        public bool TransportModelArticulatedBodyTypeForGrid { get; set; }
        public string TransportModelCarClassificationName { get; set; }

        /// <summary>
        /// (int) TransportTypeEnum
        /// </summary>
        public int TransportTypeId { get; set; }

        /// <summary>
        /// ГосНомер
        /// </summary>
        public string GovNumber { get; set; }

        /// <summary>
        /// Номер Диагностической карты
        /// </summary>
        public string DiagnosticCardNumber { get; set; }

        /// <summary>
        /// ID Диагностической карты
        /// </summary>
        public int? DiagnosticCardId { get; set; }

        /// <summary>
        /// Действует до, Диагностическая карта
        /// </summary>
        public DateTime? DiagnosticCardEndDate { get; set; }

        /// <summary>
        /// Действует до, ОСАГО
        /// </summary>
        public DateTime? OsagoEndDate { get; set; }

        /// <summary>
        /// ID розы <see cref="EntityTypeEnum.Osago"/>
        /// </summary>
        public int? OsagoId { get; set; }

        /// <summary>
        /// Действует до, ОСГОП
        /// </summary>
        public DateTime? OsgopEndDate { get; set; }

        /// <summary>
        /// ID розы <see cref="EntityTypeEnum.Osgop"/>
        /// </summary>
        public int? OsgopId { get; set; }

        /// <summary>
        /// Действует до, каско
        /// </summary>
        public DateTime? CascoEndDate { get; set; }

        /// <summary>
        /// ID розы <see cref="EntityTypeEnum.Casco"/>
        /// </summary>
        public int? CascoId { get; set; }

        /// <summary>
        /// Действует до, Сертификат тахографа
        /// </summary>
        public DateTime? TachographCertificateEndDate { get; set; }

        /// <summary>
        /// ID розы <see cref="EntityTypeEnum.VehicleTachographCertificate"/>
        /// </summary>
        public int? TachographCertificateId { get; set; }

        /// <summary>
        /// Дата установки ДУТ
        /// </summary>
        public DateTime? FuelSensorInstallationDate { get; set; }

        /// <summary>
        /// Расчетный ежемесячный доход
        /// </summary>
        public int? PotentialMonthlyIncome { get; set; }

        /// <summary>
        /// Tachograph and Satellite navigation
        /// </summary>
        public bool HasTachographAndSatelliteNavigation { get; set; }

        /// <summary>
        /// Валюта
        /// </summary>
        public SimpleDto Currency { get; set; }

        /// <summary>
        /// Название валюты
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// Кол-во фото
        /// </summary>
        public int? PhotoCount { get; set; }

        /// <summary>
        /// Собственное ТС
        /// </summary>
        public bool IsOwnTransport { get; set; }

        /// <summary>
        /// Дата покупки (для собственных ТС)
        /// </summary>
        public DateTime? DatePurchase { get; set; }

        /// <summary>
        /// Город нахождения
        /// </summary>
        public SimpleDto LocationCity { get; set; }

        /// <summary>
        /// VIN
        /// </summary>
        public string Vin { get; set; }

        /// <summary>
        /// VehicleCertificate
        /// </summary>
        public string VehicleCertificate { get; set; }
        /// <summary>
        /// Each document number and its date are separate nullable values. A date may be present
        /// without a number, or a number without a date.
        /// </summary>
        public DateTime? VehicleCertificateDate { get; set; }
        public string VehiclePassport { get; set; }
        public DateTime? VehiclePassportDate { get; set; }

        /// <summary>
        /// Объем двигателя
        /// </summary>
        public int? EngineVolume { get; set; }

        /// <summary>
        /// Мощность двигателя
        /// </summary>
        public int? EnginePower { get; set; }

        /// <summary>
        /// Максимальный вес
        /// </summary>
        public int? MaxWeight { get; set; }

        /// <summary>
        /// Шасси № AKA VinAdditional
        /// </summary>
        public string ChassisNumber { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>
        public string EngineNumber { get; set; }

        /// <summary>
        /// Синхронизировано через ГИС ГМП
        /// </summary>
        public bool SynchronizedInYgibdd { get; set; }

        /// <summary>
        /// Справка о ДТП №
        /// </summary>
        public int? TrafficAccidentNumber { get; set; }

        /// <summary>
        /// Состояние
        /// </summary>
        public SimpleDto Condition { get; set; }

        /// <summary>
        /// Статус брендирования
        /// </summary>
        public SimpleDto BrandingStatus { get; set; }

        /// <summary>
        /// Autoteka.ru
        /// </summary>
        public string AutotekaRu { get; set; }

        /// <summary>
        /// Auto.ru
        /// </summary>
        public string AutoRu { get; set; }

        /// <summary>
        /// Avito.ru
        /// </summary>
        public string AvitoRu { get; set; }

        /// <summary>
        /// Drom.ru
        /// </summary>
        public string DromRu { get; set; }

        /// <summary>
        /// Откуда приобретено
        /// </summary>
        public SimpleDto BoughtFrom { get; set; }

        /// <summary>
        /// От юр. лица
        /// </summary>
        public SimpleDto BoughtFromLegalEntity { get; set; }

        /// <summary>
        /// Договор №
        /// </summary>
        public SimpleDto Contract { get; set; }

        /// <summary>
        /// Стоимость по договору
        /// </summary>
        public int? ValueByContract { get; set; }

        /// <summary>
        /// Способ приобретения
        /// </summary>
        public SimpleDto PurchaseType { get; set; }

        /// <summary>
        /// Дата продажи
        /// </summary>
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// Свободен от обременений
        /// </summary>
        public string FreeFromEncumbrances { get; set; }

        /// <summary>
        /// PipelineStatus and the flat PipelineStatus* strings below are independent
        /// auto-properties. Setting one does not update the others, so whoever fills this record
        /// must set them together or they will disagree.
        /// </summary>
        public SimpleDto PipelineStatus { get; set; }
        public string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// This is a nullable bool, so null is a third state alongside true and false. Code reading
        /// it must decide how to treat null rather than assume false.
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// This nullable id is kept separately from PipelineStatus. Nothing in this class checks
        /// that it matches PipelineStatus when both are set.
        /// </summary>
        public int? PipelineStatusId { get; set; }

        /// <summary>
        /// PipelineId is nullable and is stored apart from PipelineStatus. This class does not
        /// check that the status belongs to this pipeline.
        /// </summary>
        public int? PipelineId { get; set; }

        public string PipelineStatusToDo { get; set; }

        public string ShortCardView { get; set; }

        /// <summary>
        /// Для отображения в попапах
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Nothing in this class derives this text from EntityType. MdsToString, by contrast, is
        /// marked for conversion from Mds.
        /// </summary>
        public string EntityTypeToString { get; set; }

        /// <summary>
        /// StatusChangedOn is null when no change time was filled.
        /// </summary>
        public DateTime? StatusChangedOn { get; set; }
        /// <summary>
        /// Unlike CreatedBy, which is an EmployeeShortDto, the person who changed the status is
        /// kept as plain text.
        /// </summary>
        public string StatusChangedBy { get; set; }
        /// <summary>
        /// Name is separate from FullName, which is produced through
        /// TransportVehicleFullNameConverter. The two can differ.
        /// </summary>
        public string Name { get; set; }
    }
}
