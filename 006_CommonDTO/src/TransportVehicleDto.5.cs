using Common.DTO;
using Common.Enums;
using Common.Utilities;
using System.ComponentModel;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<PartTypeDto>))]
	internal sealed partial class PartTypeContext : JsonSerializerContext { }

	[XmlType(AnonymousType = true)]
	[XmlRoot("transportVehicle", Namespace = XmlAttributeExtension.Gis12Namespace, IsNullable = false)]
	public class TransportVehicleDto : PipelineEntityDto, IDisplayView
	{
		/// <summary>
		/// XmlSerializer and System.Text.Json need this public parameterless constructor to create
		/// the object when reading. If a constructor with parameters is added, this one must stay,
		/// or deserialization of this class fails.
		/// </summary>
		public TransportVehicleDto() { }

		/// <summary>
		/// Транспортная модель
		/// </summary>
		public TransportModelDto? TransportModel { get; set; }

		/// <summary>
		/// Полное наименование транспортной модели
		/// </summary>
		public string? TransportModelFullName { get; set; }

		/// <summary>
		/// Полное наименование транспортного средства
		/// </summary>
		public string? FullName { get; set; }

		/// <summary>
		/// Идентификатор глонасса
		/// </summary>
		public virtual long? GlonassId { get; set; }

		/// <summary>
		/// Стоимость газели
		/// </summary>
		[DefaultValue(typeof(int?), "10000000")]
		public int? VehiclePrice { get; set; }

		/// <summary>
		/// Планируемый срок годности ТС в годах
		/// </summary>
		[DefaultValue(typeof(int?), "10")]
		public int? YearsToBuyVehicle { get; set; }

		/// <summary>
		/// Идентификатор транспортной модели
		/// </summary>
		public int TransportModelId { get; set; }

		/// <summary>
		/// Отображаемое наименование кузова автомобиля
		/// </summary>
		public string TransportModelCarBodyTypeName { get; set; } = null!;

		/// <summary>
		/// Отображаемое наименование типа ТС
		/// </summary>
		public string TransportModelTransportTypeName { get; set; } = null!;

		/// <summary>
		/// Гос. номер
		/// </summary>
		public string? Number { get; set; }

		/// <summary>
		/// Полный номер
		/// </summary>
		public string? FullNumber { get; private set; }

		/// <summary>
		/// Цена перевозки за сутки, руб. (в т.ч. НДС)  
		/// </summary>
		public decimal? PricePerKm { get; set; }

		/// <summary>
		/// Цена перевозки за час, руб. (в т.ч. НДС)  
		/// </summary>
		public decimal? PriceForHour { get; set; }

		/// <summary>
		/// Минимальный заказ, ч 
		/// </summary>
		public int? MinOrderHours { get; set; }

		/// <summary>
		/// Год выпуска ТС  
		/// </summary>
		public int? Year { get; set; }

		/// <summary>
		/// Вместимость  
		/// </summary>
		public int? NumPlaces { get; set; }

		/// <summary>
		/// Номер в городе
		/// </summary>
		public string? NumberCity { get; set; }

		/// <summary>
		/// Примечания/комментарии
		/// </summary>
		public string? Commentary { get; set; }

		/// <summary>
		/// Адрес сайта о заправке
		/// </summary>
		public string? FuelCardEntityLink { get; set; }

		/// <summary>
		/// ПИН-код
		/// </summary>
		public string? FuelCardPIN { get; set; }

		/// <summary>
		/// Оборудование МДСП
		/// </summary>
		public bool? Mds { get; set; }

		/// <summary>
		/// ГЛОНАСС оборудование для координации
		/// </summary>
		public bool ReportDeviation { get; set; }

		/// <summary>
		/// Прицепное устройство
		/// </summary>
		public bool? HasTowbar { get; set; }

		/// <summary>
		/// React: Показать только МДСП
		/// </summary>
		public string MdsToString { get; private set; } = null!;

		/// <summary>
		/// Кем создана машина
		/// </summary>
		public EmployeeShortDto CreatedBy { get; set; } = null!;

		/// <summary>
		/// Дата создания
		/// </summary>
		public DateTime CreatedOn { get; set; }

		/// <summary>
		/// Цвет
		/// </summary>
		public HtmlColorDto? Color { get; set; }

		/// <summary>
		/// Цвет отделки салона
		/// </summary>
		public SimpleDto? InteriorColor { get; set; }

		/// <summary>
		/// Обивка сидений
		/// </summary>
		public SimpleDto? CarUpholstery { get; set; }

		/// <summary>
		/// Город нахождения ТС
		/// </summary>
		public SimpleDto? ParkingCity { get; set; }

		/// <summary>
		/// Владелец ТС
		/// </summary>
		public string? ClientName { get; set; }

		/// <summary>
		/// Идентификатор владельца ТС
		/// </summary>
		public int? ClientId { get; set; }

		/// <summary>
		/// Рейтинг клиента
		/// </summary>
		public int? ClientRating { get; set; }

		/// <summary>
		/// Ячейка прайсов клиента
		/// </summary>
		public string? ClientCellGrid { get; set; }
		
		/// <summary>
		/// Основной контакт клиента
		/// </summary>
		public int? ClientMainContactId { get; set; }

		/// <summary>
		/// Юр. лицо, владелец собственник ТС
		/// </summary>
		public string? LegalOwner { get; set; }

		/// <summary>
		/// Юр. лицо, владелец собственник ТС
		/// </summary>
		public string? LegalOwnerImplicitly { get; set; }

		/// <summary>
		/// Юр. лицо, производитель оборудования для мобильного фотоконтроля ТС (Фотобус)
		/// </summary>
		[DefaultValue(null)]
		public RennenixProducerShortDto? RennenixProducer { get; set; }

		/// <summary>
		/// Модель ТС
		/// </summary>
		[DefaultValue(null)]
		public string? ModelName { get; set; }

		/// <summary>
		/// Внешние ссылки
		/// </summary>
		public List<LinkToExternalSiteShortDto> ExternalLinks { get; set; } = null!;

		/// <summary>
		/// Комфорт
		/// </summary>
		public string TransportModelComfortClassName { get; private set; } = null!;

		/// <summary>
		/// Кол-во мест для пассажиров
		/// </summary>
		public int TransportModelNumPlaces { get; set; }

		/// <summary>
		/// Объем кузова
		/// </summary>
		public double TransportModelTrunkVolume { get; private set; }

		/// <summary>
		/// Тип автобуса
		/// </summary>
		public string TransportModelBusTypeName { get; private set; } = null!;

		/// <summary>
		/// Вместимость пассажиров
		/// </summary>
		public int TransportModelPassengerCapacity { get; private set; }

		/// <summary>
		/// Тип кузова/прицепа (сочлененный)
		/// </summary>
		public bool TransportModelArticulatedBodyTypeForGrid { get; private set; }

		/// <summary>
		/// Категория автомобиля для грида
		/// </summary>
		public string TransportModelCarClassificationName { get; private set; } = null!;

		/// <summary>
		/// Идентификатор типа ТС
		/// </summary>
		public int TransportTypeId { get; private set; }

		/// <summary>
		/// Государственный номер
		/// </summary>
		public string? GovNumber { get; set; }

		/// <summary>
		/// Номер диагностической карты
		/// </summary>
		public string? DiagnosticCardNumber { get; set; }

		/// <summary>
		/// Id документа о пройденной диагностике
		/// </summary>
		public int? DiagnosticCardId { get; set; }

		/// <summary>
		/// Срок действия диагностической карты
		/// </summary>
		public DateTime? DiagnosticCardEndDate { get; set; }

		/// <summary>
		/// ОСАГО-срок действия
		/// </summary>
		public DateTime? OsagoEndDate { get; set; }

		/// <summary>
		/// Идентификатор документа об ОСАГО 
		/// </summary>
		public int? OsagoId { get; set; }

		/// <summary>
		/// ОСГОП-срок действия 
		/// </summary>
		public DateTime? OsgopEndDate { get; set; }

		/// <summary>
		/// Id страхового полиса по ОСГОП
		/// </summary>
		public int? OsgopId { get; set; }

		/// <summary>
		/// КАСКО-срок действия
		/// </summary>
		public DateTime? CascoEndDate { get; set; }

		/// <summary>
		/// Id страхового полиса по добровольному страхованию транспортных средств
		/// </summary>
		public int? CascoId { get; set; }

		/// <summary>
		/// Срок действия сертификата тахографа
		/// </summary>
		public DateTime? TachographCertificateEndDate { get; set; }

		/// <summary>
		/// Id документа о проверке работоспособности устройств фиксации информации о многочисленных нарушениях режимов 
		/// труда и отдыха
		/// </summary>
		public int? TachographCertificateId { get; set; }

		/// <summary>
		/// Дата установки датчика уровня топлива
		/// </summary>
		public DateTime? FuelSensorInstallationDate { get; set; }

		/// <summary>
		/// Потенциал месячного дохода (за единицу транспорта)
		/// </summary>
		public int? PotentialMonthlyIncome { get; set; }

		/// <summary>
		/// Имеется тахограф и спутневк. навигация
		/// </summary>
		public bool HasTachographAndSatelliteNavigation { get; set; }

		/// <summary>
		/// Ценовая валюта
		/// </summary>
		public SimpleDto Currency { get; set; } = null!;

		/// <summary>
		/// Наименование большой ЕИ
		/// </summary>
		public string? CurrencyName { get; set; }

		/// <summary>
		/// Количество фотографий
		/// </summary>
		public int? PhotoCount { get; set; }

		/// <summary>
		/// Наше ТС(брать панель рекламы)
		/// </summary>
		public bool IsOwnTransport { get; set; }

		/// <summary>
		/// Дата покупки нашего ТС
		/// </summary>
		public DateTime? DatePurchase { get; set; }

		/// <summary>
		/// Город владелей
		/// </summary>
		public SimpleDto LocationCity { get; set; } = null!;

		/// <summary>
		/// Vin-код
		/// </summary>
		public string? Vin { get; set; }

		/// <summary>
		/// Сертификат разрешения на эксплуатацию
		/// </summary>
		public string? VehicleCertificate { get; set; }

		/// <summary>
		/// Синхронизирован с YGIBDD
		/// </summary>
		public bool SynchronizedInYgibdd { get; set; }

		/// <summary>
		/// Состояние
		/// </summary>
		public SimpleDto Condition { get; set; } = null!;

		/// <summary>
		/// Состояние брэндирования
		/// </summary>
		public SimpleDto BrandingStatus { get; set; } = null!;

		/// <summary>
		/// Для поиска по autoteka.ru
		/// </summary>
		public string? AutotekaRu { get; set; }

		/// <summary>
		/// Для поиска по auto.ru
		/// </summary>
		public string? AutoRu { get; set; }

		/// <summary>
		/// Для поиска по avito.ru
		/// </summary>
		public string? AvitoRu { get; set; }

		/// <summary>
		/// Для поиска по drom.ru
		/// </summary>
		public string? DromRu { get; set; }

		/// <summary>
		/// Срок действия Паспорта ТС
		/// </summary>
		public DateTime? VehicleCertificateDate { get; set; }

		/// <summary>
		/// Паспорт ТС
		/// </summary>
		public string? VehiclePassport { get; set; }

		/// <summary>
		/// Срок действия Паспорта ТС
		/// </summary>
		public DateTime? VehiclePassportDate { get; set; }

		/// <summary>
		/// Объем двигателя
		/// </summary>
		public int? EngineVolume { get; set; }

		/// <summary>
		/// Мощность двигателя л.с
		/// </summary>
		public int? EnginePower { get; set; }

		/// <summary>
		/// Технически допустимая максимальная масса
		/// </summary>
		public int? MaxWeight { get; set; }

		/// <summary>
		/// Шасси
		/// </summary>
		public string? ChassisNumber { get; set; }

		/// <summary>
		/// Номер двигателя
		/// </summary>
		public string? EngineNumber { get; set; }

		/// <summary>
		/// №ДТП
		/// </summary>
		public int? TrafficAccidentNumber { get; set; }

		/// <summary>
		/// Купный (покупка не физиком)
		/// </summary>
		public SimpleDto? BoughtFrom { get; set; }

		/// <summary>
		/// Купный (покупка не физиком)
		/// </summary>
		public SimpleDto? BoughtFromLegalEntity { get; set; }

		/// <summary>
		/// Договор
		/// </summary>
		public SimpleDto Contract { get; set; } = null!;

		/// <summary>
		/// Стоимостью по договору-оферте
		/// </summary>
		public int? ValueByContract { get; set; }

		/// <summary>
		/// Тип покупки
		/// </summary>
		public SimpleDto PurchaseType { get; set; } = null!;

		/// <summary>
		/// Дата покупки
		/// </summary>
		public DateTime? PurchaseDate { get; set; }

		/// <summary>
		/// Реквизиты договора-оферты
		/// </summary>
		public string? FreeFromEncumbrances { get; set; }
	}

	/// <summary>
	/// Транспортное средство (Tiny)
	/// </summary>
	[XmlRoot("transportVehicle", Namespace = XmlAttributeExtension.Gis12Namespace, IsNullable = false)]
	public class TransportVehicleTinyDto : PipelineEntityDto
	{
		/// <summary>
		/// Транспортная модель
		/// </summary>
		[DisplayName("Модель"), DisplayWidth(15)]
		public string? TransportModel { get; set; }

		/// <summary>
		/// Стоимость газели 
		/// </summary>
		[DefaultValue(typeof(int?), "10000000")]
		[DisplayName("Стоимость"), DisplayWidth(15), AlignRight, FormatN0]
		public int? VehiclePrice { get; set; }

		/// <summary>
		/// Техническое состояние
		/// </summary>
		public string? Condition { get; set; }

		/// <summary>
		/// Рейтинг владельца
		/// </summary>
		public int? ClientRating { get; set; }

		/// <summary>
		/// Статус брендирования
		/// </summary>
		public string? BrandingStatus { get; set; }

		/// <summary>
		/// Акт о ДТП №
		/// </summary>
		[DisplayName("№ДТП")]
		public int? TrafficAccidentNumber { get; set; }

		/// <summary>
		/// Гос. номер
		/// </summary>
		[DisplayName("Гос. №"), DisplayWidth(15)]
		public string? Number { get; set; }

		/// <summary>
		/// Наименование договора
		/// </summary>
		[DisplayName("Договор"), DisplayWidth(15)]
		public string Contract { get; set; } = null!;

		/// <summary>
		/// Ставка с НДС
		/// </summary>
		[DefaultValue(typeof(int?), "10000000")]
		[DisplayName("Стоимостью по договору-оферте с учетом НДС"), DisplayWidth(15), AlignRight, FormatN0]
		public int? ValueByContract { get; set; }

		/// <summary>
		/// Владелец ТС
		/// </summary>
		[DisplayWidth(30)]
		public string? ClientName { get; set; }

		/// <summary>
		/// Идентификатор владельца ТС/Вендор комиссионного дохода
		/// </summary>
		public int? ClientId { get; set; }

		/// <summary>
		/// Город нахождения ТС
		/// </summary>
		public string? ParkingCity { get; set; }

		/// <summary>
		/// Vin-код
		/// </summary>
		public string? Vin { get; set; }

		/// <summary>
		/// Покупка 
		/// </summary>
		[DefaultValue(typeof(string), "")]
		[DisplayName("Тип покупки"), DisplayWidth(15)]
		public string PurchaseType { get; set; } = null!;

		/// <summary>
		/// Дата покупки
		/// </summary>
		[DisplayName("Дата покупки"), DisplayWidth(15), AlignRight, FormatDD_MM_YYYY]
		public DateTime? PurchaseDate { get; set; }

		/// <summary>
		/// Свободный от обязательств
		/// </summary>
		[DefaultValue(typeof(string), "")]
		[DisplayName("Свободный от обязательств"), DisplayWidth(15)]
		public string FreeFromEncumbrances { get; set; } = null!;
	}
}
