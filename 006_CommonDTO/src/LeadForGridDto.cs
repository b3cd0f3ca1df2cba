using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Представление лида для грида c представлениями для обработки выборки базы
    /// </summary>
	public class LeadForGridDto : BaseDto, IHasName, IContextSerializable
	{
		/// <summary>
		/// Контрагент
		/// </summary>
		[DisplayName("Контрагент")]
		public SimpleDto? Client { get; set; }
		/// <summary>
		/// ClientId is nullable, like the Client reference above it.
		/// </summary>
		public int? ClientId { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        public int CreatedById { get; set; }
        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		[TimeZoneApply]
		public DateTime CreatedOn { get; set; }
		/// <summary>
		/// Дата назначения ответственного
		/// </summary>
		[DisplayName("Дата назначения ответственного")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? ResponsibleSetOn { get; set; }

        /// <summary>
        /// Ответственный
        /// </summary>
        public int ResponsibleId { get; set; }
        /// <summary>
        /// Должность ответственного
        /// </summary>
        public int? ResponsiblePostId { get; set; }
		/// <summary>
		/// Название лида
		/// </summary>
		[DisplayName("Название лида")]
		public virtual string Name { get; set; } = string.Empty;
		/// <summary>
		/// Название компании
		/// </summary>
		[DisplayName("Название компании")]
		public string CompanyName { get; set; } = string.Empty;

		/// <summary>
		/// Тип лида
		/// </summary>
		[DisplayName("Тип лида")]
		public string MainLeadType { get; set; } = string.Empty;

		/// <summary>
		/// Контрагент
		/// </summary>
		[DisplayName("Контрагент")]
        public virtual string ClientName { get; set; } = string.Empty;
		/// <summary>
		/// Город контрагента
		/// </summary>
		[DisplayName("Город контрагента")]
		public virtual string ClientCityName { get; set; } = string.Empty;

		/// <summary>
		/// Подразделение ответственного
		/// </summary>
		[DisplayName("Подразделение ответственного")]
		public string Department { get; set; } = string.Empty;

		/// <summary>
		/// Должность ответственного
		/// </summary>
		[DisplayName("Должность ответственного")]
		public string ResponsiblePostEntityLink { get; set; } = string.Empty;

		/// <summary>
		/// Департамент ответственного
		/// </summary>
		[DisplayName("Департамент ответственного")]
		public string ResponsiblePostBoardName { get; set; } = string.Empty;

		/// <summary>
		/// Создал
		/// </summary>
		[DisplayName("Создал")]
		public string CreatedBy { get; set; } = string.Empty;
		/// <summary>
		/// This shares the caption "Создал" with CreatedBy, so the caption alone does not tell the
		/// two columns apart.
		/// </summary>
		[DisplayName("Создал")]
		public string CreatedByInitials { get; set; } = string.Empty;
		/// <summary>
		/// There is no DisplayName here, unlike the neighbouring CreatedBy properties.
		/// </summary>
		public string CreatedByCardUrlLink { get; set; } = string.Empty;

		/// <summary>
		/// Сеть
		/// </summary>
		[DisplayName("Сеть")]
		public string SiteSiteNetworkName { get; set; } = string.Empty;

		/// <summary>
		/// Сайт
		/// </summary>
		[DisplayName("Сайт")]
		public string Site { get; set; } = string.Empty;

		/// <summary>
		/// Ответственный
		/// </summary>
		[DisplayName("Ответственный")]
		public string Responsible { get; set; } = string.Empty;
		/// <summary>
		/// This shares the caption "Ответственный" with Responsible and ResponsibleInitials.
		/// </summary>
		[DisplayName("Ответственный")]
		public string ResponsibleCardUrlLink { get; set; } = string.Empty;
		/// <summary>
		/// This is the third property with the caption "Ответственный", so code that finds a column
		/// by its caption can match any of the three.
		/// </summary>
		[DisplayName("Ответственный")]
		public string ResponsibleInitials { get; set; } = string.Empty;

		/// <summary>
		/// Телефон
		/// </summary>
		[DisplayName("Телефон")]
		public string Phone { get; set; } = string.Empty;

		/// <summary>
		/// E-mail
		/// </summary>
		[DisplayName("E-mail")]
		public string Email { get; set; } = string.Empty;

		/// <summary>
		/// Способ получения лида
		/// </summary>
		[DisplayName("Способ получения лида")]
		public string LeadProductionMethodNameWithParent { get; set; } = string.Empty;

		/// <summary>
		/// Канал получения лида
		/// </summary>
		[DisplayName("Канал получения лида")]
		public string LeadAcquisitionChannel { get; set; } = string.Empty;

		/// <summary>
		/// Статус
		/// </summary>
		[DisplayName("Статус")]
		public string? PipelineStatus { get; set; }
		/// <summary>
		/// The status id and color carry no caption and go with the PipelineStatus text above.
		/// </summary>
		public int PipelineStatusId { get; set; }
		public string PipelineStatusColor { get; set; } = string.Empty;
		/// <summary>
		/// Дата смены статуса
		/// </summary>
		[DisplayName("Дата смены статуса")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime? StatusChangedOn { get; set; }

		/// <summary>
		/// Дата задачи по лиду
		/// </summary>
		[DisplayName("Дата задачи по лиду")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime? LastTicketDate { get; set; }

        /// <summary>
        /// Сделки
        /// </summary>
        [DisplayName("Сделки")]
		public string DealsCollection { get; set; } = string.Empty;
		/// <summary>
		/// Статус сделки
		/// </summary>
		[DisplayName("Статус сделки")]
		public string DealsStatus { get; set; } = string.Empty;

		/// <summary>
		/// Запросы на расчет
		/// </summary>
		[DisplayName("Запросы на расчет")]
		public string CalculationRequests { get; set; } = string.Empty;
		/// <summary>
		/// Статус запроса на расчет
		/// </summary>
		[DisplayName("Статус запроса на расчет")]
		public string CalculationRequestsStatus { get; set; } = string.Empty;

		/// <summary>
		/// Категория заказа
		/// </summary>
		[DisplayName("Категория заказа")]
		public string WayTypeName { get; set; } = string.Empty;

		/// <summary>
		/// There is no DisplayName here, unlike the properties around it.
		/// </summary>
		public string ClientEntityUrl { get; set; } = string.Empty;

		/// <summary>
		/// Заказы
		/// </summary>
		[DisplayName("Заказы")]
		public string Orders { get; set; } = string.Empty;
		/// <summary>
		/// Статус заказа
		/// </summary>
		[DisplayName("Статус заказа")]
		public string OrdersStatus { get; set; } = string.Empty;

		/// <summary>
		/// Тип клиента
		/// </summary>
		[DisplayName("Тип клиента")]
		public string ClientCustomerTypeName { get; set; } = string.Empty;
		/// <summary>
		/// There is no DisplayName here, unlike ClientCustomerTypeName above it.
		/// </summary>
		public string ClientCustomerTypeEntityUrl { get; set; } = string.Empty;

		/// <summary>
		/// Клиентский сегмент
		/// </summary>
		[DisplayName("Клиентский сегмент")]
		public string ClientSegmentName { get; set; } = string.Empty;
		/// <summary>
		/// The segment id is a non-nullable int with no caption, unlike the nullable ClientId.
		/// </summary>
		public int ClientSegmentId { get; set; }

		/// <summary>
		/// Сайт контрагента
		/// </summary>
		[DisplayName("Сайт контрагента")]
		public virtual string ClientSite { get; set; } = string.Empty;

		/// <summary>
		/// Город лида
		/// </summary>
		[DisplayName("Город лида")]
		public virtual string CityName { get; set; } = string.Empty;

		/// <summary>
		/// Тип нецелевого лида
		/// </summary>
		[DisplayName("Тип нецелевого лида")]
		public string NonTargetLeadType { get; set; } = string.Empty;


		/// <summary>
		/// Номер лида
		/// </summary>
		[DisplayName("№ лида")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public int LeadNumber { get; set; }

		/// <summary>
		/// Дата начала мероприятия
		/// </summary>
		[DisplayName("Дата начала мероприятия")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime? EventStartDate { get; set; }

		/// <summary>
		/// Длительность мероприятия
		/// </summary>
		[DisplayName("Длительность мероприятия")]
		public int? EventDuration { get; set; }
		/// <summary>
		/// Дата окончания мероприятия
		/// </summary>
		[DisplayName("Дата окончания мероприятия")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? EventEndDate
		{
			// Returns null when either the start date or the duration is missing. The duration
			// counts in days, so a start of 10.03.2024 14:00 with a duration of 3 gives 13.03.2024
			// 14:00, and the column shows only 13.03.2024. A negative duration gives a date before
			// the start. A result outside the DateTime range makes AddDays throw. The property has
			// no setter, so it is written to JSON but never read back from it.
			get => EventDuration == null ? null : EventStartDate?.AddDays(EventDuration.Value);
		}

		/// <summary>
		/// Страна
		/// </summary>
		[DisplayName("Страна")]
		public string CityCountryName { get; set; } = string.Empty;

		/// <summary>
		/// Макрорегион страны
		/// </summary>
		[DisplayName("Макрорегион страны")]
		public string CityMacroregionNameRus { get; set; } = string.Empty;

		/// <summary>
		/// Микрорегион страны
		/// </summary>
		[DisplayName("Микрорегион страны")]
		public string CityMicroregionName { get; set; } = string.Empty;

        /// <summary>
        /// This DTO is serialized through the metadata in LeadForGridContext.Default, so any new
        /// property type must also be known to that context.
        /// </summary>
        public static JsonSerializerContext GetContext() => LeadForGridContext.Default;
    }
}
