using Common.Enums;
using System.ComponentModel;

namespace Common.DTO
{
	/// <summary>
	/// бонус по заявке.
	/// </summary>
	public partial class OrderBonusDto : PipelineEntityDto
	{
		/// <summary>
		/// Месяц, за который рассчитывается бонус
		/// </summary>
		[DisplayName("Месяц, за который рассчитывается бонус")]
		public DateTime Month { get; set; }

		/// <summary>
		/// Заявка
		/// </summary>
		public SimpleDto? Order { get; set; } = null;

		/// <summary>
		/// Ссылка на объект в системе
		/// </summary>
		public string? OrderEntityLink { get; set; } = null;

		/// <summary>
		/// Страна
		/// </summary>
		[DisplayName("Страна")]
		public string? OrderCityCountryName { get; set; }

		/// <summary>
		/// Макрорегион
		/// </summary>
		[DisplayName("Макрорегион")]
		public string? OrderCityMacroregionNameRus { get; set; }

		/// <summary>
		/// Федеральный округ
		/// </summary>
		[DisplayName("Федеральный округ")]
		public string? OrderCityMicroregionName { get; set; }

		/// <summary>
		/// Город
		/// </summary>
		[DisplayName("Город")]
		public string? OrderCityName { get; set; } = null;

		/// <summary>
		/// Клиент
		/// </summary>
		[DisplayName("Клиент")]
		public string? OrderClientName { get; set; } = null;

		/// <summary>
		/// Дата мероприятия
		/// </summary>
		[DisplayName("Дата мероприятия")]
		public DateTime OrderStartDate { get; set; } = DateTime.MinValue;

		/// <summary>
		/// Дата заявки
		/// </summary>
		public DateTime OrderDtOrder {  get; set; } = DateTime.MinValue;

        /// <summary>
        /// Ответственное лицо
        /// </summary>
        public SimpleDto? Responsible { get; set; } = null;

        /// <summary>
        /// Ссылка на карту пользователя
        /// </summary>
        public string? ResponsibleCardUrlLink { get; set; } = null;

        /// <summary>
        /// Должность ответственного
        /// </summary>
        [DisplayName("Должность")]
        public string? ResponsiblePostEntityLinkName { get; set; } = null;

        /// <summary>
        /// Отдел ответственного
        /// </summary>
        [DisplayName("Отдел")]
        public string? ResponsiblePostDepartmentText { get; set; } = null;

        /// <summary>
        /// Должность верхнего уровня ответственного
        /// </summary>
        [DisplayName("Ярус")]
        public string? ResponsiblePostBoardName { get; set; } = null;

        /// <summary>
        /// Штатная единица ответственного
        /// </summary>
        [DisplayName("Штатная единица")]
        public string? ResponsiblePostOwnerStructureName { get; set; } = null;

        /// <summary>
        /// Ссылка на карту пользователя - штатная единица ответственного
        /// </summary>
        public string? ResponsiblePostOwnerStructureCardUrlLink { get; set; } = null;

		/// <summary>
		/// Дата создания бонуса
		/// </summary>
		public DateTime CreatedOn { get; set; } = DateTime.MinValue;

		/// <summary>
		/// Ссылка на карту пользователя создавшего бонус
		/// </summary>
		public string? CreatedByCardUrlLink { get; set; } = null;

		/// <summary>
		/// процент автоматического бонуса
		/// </summary>
		public decimal Percent { get; set; } = 0;

		/// <summary>
		/// процент ручного бонуса
		/// </summary>
		[DisplayName("процент ручного бонуса")]
		public decimal PercentManual { get; set; } = 0;

		/// <summary>
		/// Данные из таблицы бонусов
		/// </summary>
		[DisplayName("Данные из таблицы бонусов")]
		public decimal Bonus { get; set; } = 0;

		/// <summary>
		/// равенство процента автоматического ручному
		/// </summary>
		[DisplayName("равенство процента автоматического ручному")]
		public string? AutoEqualsManualBonus { get; set; } = null;

		/// <summary>
		/// Тип заявки
		/// </summary>
		[DisplayName("Тип заявки")]
		public ClientOrderType? ClientOrderType { get; set; } = null;

		/// <summary>
		/// Тип заявки в строку
		/// </summary>
		[DisplayName("Тип заявки")]
		public string? ClientOrderTypeToString { get; set; } = null;

		/// <summary>
		/// Тип операции по заявке
		/// </summary>
		[DisplayName("Тип операции по заявке")]
		public OrderOperation? OrderOperation { get; set; } = null;

		/// <summary>
		/// Тип операции по заявке в строку
		/// </summary>
		[DisplayName("Тип операции по заявке")]
		public string? OrderOperationToString { get; set; } = null;

		/// <summary>
		/// Комментарии
		/// </summary>
		[DisplayName("Комментарии")]
		public string? Comment { get; set; } = null;

		/// <summary>
		/// Признак нового клиента
		/// </summary>
		[DisplayName("Признак нового клиента")]
		public bool NewClient { get; set; } = false;

		/// <summary>
		/// Признак нового клиента в строку
		/// </summary>
		[DisplayName("Признак нового клиента")]
		public string? NewClientToString { get; set; } = null;

		/// <summary>
		/// Заявка на перевод клиента
		/// </summary>
		[DisplayName("Заявка на перевод клиента")]
		public SimpleDto? CustomerTransferRequest { get; set; } = null;

		/// <summary>
		/// Ссылка на объект в системе
		/// </summary>
		public string? CustomerTransferRequestEntityLink { get; set; } = null;

		/// <summary>
		/// Месяц плановой выплаты бонуса
		/// </summary>
		[DisplayName("Месяц плановой выплаты бонуса")]
		public int? PaymentMonth { get; set; } = null;

		/// <summary>
		/// статус воронки заявки
		/// </summary>
		[DisplayName("Статус заявки")]
		public string? OrderPipelineStatusName { get; set; } = null;
		/// <summary>
		/// цвет статуса воронки заявки
		/// </summary>
		public string? OrderPipelineStatusColorColorValue { get; set; } = null;

		/// <summary>
		/// статус воронки заявки на трансфер
		/// </summary>
		[DisplayName("Статус заявки на трансфер")]
		public string? CustomerTransferRequestPipelineStatusName { get; set; } = null;
		/// <summary>
		/// цвет статуса воронки заявки на трансфер
		/// </summary>
		public string? CustomerTransferRequestPipelineStatusColorColorValue { get; set; } = null;

		/// <summary>
		/// Признак заполнения даты выплаты
		/// </summary>
		[DisplayName("Признак заполнения даты выплаты")]
		public string? PaymentDateHasValue { get; set; } = "Нет";

		/// <summary>
		/// план выручки
		/// </summary>
		[DisplayName("План выручки")]
		public decimal? OrderProfitWithTaxType { get; set; } = null;

		/// <summary>
		/// факт выручки
		/// </summary>
		[DisplayName("Факт выручки")]
		public decimal? OrderPlanRevenue { get; set; } = null;

		/// <summary>
		/// ручной бонус
		/// </summary>
		[DisplayName("Ручной бонус")]
		public decimal? BonusManual { get; set; } = null;

		/// <summary>
		/// Дата выплаты
		/// </summary>
		[DisplayName("Дата выплаты")]
		public DateTime? PaymentDate { get; set; } = null;

		/// <summary>
		/// Решение принял
		/// </summary>
		public SimpleDto? DecisionMadeBy { get; set; } = null;

		/// <summary>
		/// Ссылка на карту пользователя
		/// </summary>
		public string? DecisionMadeByCardUrlLink { get; set; } = null;

		/// <summary>
		/// Бонус проверен
		/// </summary>
		[DisplayName("Бонус проверен")]
		public bool IsChecked { get; set; } = false;

		/// <summary>
		/// Бонус проверил
		/// </summary>
		public SimpleDto? CheckedBy { get; set; } = null;

		/// <summary>
		/// Ссылка на карту пользователя
		/// </summary>
		public string? CheckedByCardUrlLink { get; set; } = null;

		/// <summary>
		/// Дата проверки
		/// </summary>
		[DisplayName("Дата проверки")]
		public DateTime? CheckedOn { get; set; } = null;

		/// <summary>
		/// Бонус согласован
		/// </summary>
		[DisplayName("Бонус согласован")]
		public bool IsApproved { get; set; } = false;

		/// <summary>
		/// Бонус согласовал
		/// </summary>
		public SimpleDto? ApprovedBy { get; set; } = null;

		/// <summary>
		/// Ссылка на карту пользователя
		/// </summary>
		public string? ApprovedByCardUrlLink { get; set; } = null;

		/// <summary>
		/// Дата согласования
		/// </summary>
		[DisplayName("Дата согласования")]
		public DateTime? ApprovedOn { get; set; } = null;

        /// <summary>
        /// Статус.
        /// </summary>
        public SimpleDto? PipelineStatus { get; set; } = null;

        /// <summary>
        /// Статус имя.
        /// </summary>
        public new string? PipelineStatusName { get; set; } = null;

        /// <summary>
        /// Имя воронки.
        /// </summary>
        public string? PipelineStatusPipelineName { get; set; } = null;

        /// <summary>
        /// Цвет статуса.
        /// </summary>
        public string? PipelineStatusColorHex { get; set; } = null;

        /// <summary>
        /// Признак последнего статуса в воронке.
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; } = null;

        /// <summary>
        /// Идентификационный номер статуса воронки.
        /// </summary>
        public int? PipelineStatusId { get; set; } = null;

        /// <summary>
        /// Идентификационный номер воронки.
        /// </summary>
        public int? PipelineId { get; set; } = null;

        /// <summary>
        /// Задача по статусу.
        /// </summary>
        public new string? PipelineStatusToDo { get; set; } = null;

        /// <summary>
        /// Карточка сущности.
        /// </summary>
        public new string? ShortCardView { get; set; } = null;

        /// <summary>
        /// Тип сущности.
        /// </summary>
        public EntityType EntityType { get; set; } = new EntityType();

        /// <summary>
        /// Тип сущности строкой.
        /// </summary>
        public string? EntityTypeToString { get; set; } = null;

        /// <summary>
        /// Изменение статуса (дата).
        /// </summary>
        public DateTime? StatusChangedOn { get; set; } = null;

        /// <summary>
        /// Изменение статуса (пользователь).
        /// </summary>
        public string? StatusChangedBy { get; set; } = null;

    }
}
