/*
 * Holds one contract row for a grid, with its text, dates, counts and the ids behind them.
 * DisplayName attributes give the column headers and DisplayFormat attributes give the date and
 * money formats. GetContext hands out the JSON serializer context used to serialize the type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
	public class ContractForGridDto : PipelineEntityDto, IContextSerializable
	{
		[DisplayName("Номер")]
		public string Number { get; set; }
		/// <summary>
		/// Ids without a DisplayName carry keys beside the visible names and get no column header
		/// of their own.
		/// </summary>
		public int? ClientId { get; set; }
		/// <summary>
		/// Nullable, so a contract with no date leaves the cell empty instead of formatting
		/// DateTime.MinValue; set dates show as day.month.year with two-digit day and month.
		/// </summary>
		[DisplayName("Дата договора")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? DateFrom { get; set; }
		[DisplayName("ЦФО")]
		public string FinancialResponsibilityCenterName { get; set; }
		[DisplayName("Состояние договора")]
		public string StatusName { get; set; }
		[DisplayName("Статус оплаты")]
		public string TypePayStatusName { get; set; }
		/// <summary>
		/// Defaults to an empty string, so it is not null unless a caller assigns null.
		/// </summary>
		[DisplayName("Скан будет получен")]
		public string WillBeScan { get; set; } = string.Empty;
		[DisplayName("Статья ДР")]
		public string IncomeAndExpenseItemWithCode { get; set; }
		[DisplayName("Ответственный")]
		public string ResponsibleManagerCardUrlLink { get; set; }
		[DisplayName("Статус сотрудника")]
		public string ResponsibleManagerPipelineStatusName { get; set; }
		/// <summary>
		/// Holds the colour text for the status in ResponsibleManagerPipelineStatusName.
		/// </summary>
		[DisplayName("Цвет статуса")]
		public string ResponsibleManagerPipelineStatusColorHex { get; set; }
		[DisplayName("Чья структура")]
		public string ResponsibleManagerPostOwnerStructureCardUrlLink { get; set; }
		public int? ResponsibleManagerId { get; set; }
		[DisplayName("Клиент")]
		public string ClientName { get; set; }
        [DisplayName("Юр. лицо клиента")]
        public string ClientLegalEntityNameForComboWithoutCity { get; set; }
        /// <summary>
        /// Not nullable, so an unset legal entity id reads as 0.
        /// </summary>
        public int ClientLegalEntityId { get; set; }
        [DisplayName("Поставщик")]
		public string SourceName { get; set; }
        public int SourceId { get; set; }
        [DisplayName("Юр. лицо поставщика")]
        public string SourceLegalEntityNameForComboWithoutCity { get; set; }
        public int SourceLegalEntityId { get; set; }
        /// <summary>
        /// A string rather than a bool, so the grid shows whatever text was put here.
        /// </summary>
        [DisplayName("Основной")]
		public string IsMain { get; set; }
		[DisplayName("Валюта")]
		public string Currency { get; set; }
		[DisplayName("Комментарий")]
		public string Comment { get; set; }
		[DisplayName("Сумма выше которой счёта по договору требуют утверждения перед оплатой")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal NeedPaymentAgreementSum { get; set; }
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime CreatedOn { get; set; }
		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; }
		/// <summary>
		/// Carries the same header as CreatedByCardUrlLink.
		/// </summary>
		[DisplayName("Создал")]
		public int CreatedById { get; set; }
		[DisplayName("Получен скан")]
		public string ScanReceived { get; set; }
		[DisplayName("Получен оригинал")]
		public string ActOriginalReceived { get; set; }
		[DisplayName("Дата отправки скана")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? SendingDocumentDateDispatchScan { get; set; }
		[DisplayName("Дата отправки оригинала")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? SendingDocumentDateDispatchOriginal { get; set; }
		[DisplayName("Кол-во поездок по договору")]
		public int? RidesCount { get; set; }
		[DisplayName("Тип договора")]
		public string TypeGroup { get; set; } = string.Empty;
		[DisplayName("Кол-во Доп. соглашений")]
		public int? CountAdditionalAgreements { get; set; }
		[DisplayName("Кол-во загруженных сканов")]
		public int? CountContracts { get; set; }

		/// <summary>
		/// Returns the Default instance of ContractForGridContext.
		/// </summary>
		public static JsonSerializerContext GetContext()
		{
			return ContractForGridContext.Default;
		}
	}
}
