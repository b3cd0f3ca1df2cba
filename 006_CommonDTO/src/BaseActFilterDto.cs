using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO
{
	/// <summary>
	/// Фильтр списка Актов
	/// </summary>
	public class BaseActFilterDto : BaseFilterDto
	{
	    /// <summary>
		/// Типы
		/// </summary>
		public List<int>? Types { get; set; }

		/// <summary>
		/// Тип даты
		/// </summary>
		public ActDateType DateType { get; set; }

		/// <summary>
		/// Дата с
		/// </summary>
		public DateTime? DateFrom { get; set; }
		
		/// <summary>
		/// Дата по
		/// </summary>
		public DateTime? DateTo { get; set; }

		/// <summary>
		/// Контрагент
		/// </summary>
		public int? Client { get; set; }

		/// <summary>
		/// Юридическое лицо контрагента
		/// </summary>
		public List<int>? LegalEntity { get; set; }

		/// <summary>
		/// Наша организация
		/// </summary>
		public List<int>? OurClient { get; set; }

		/// <summary>
		/// Наше юридическое лицо
		/// </summary>
		public List<int>? OurLegalEntity { get; set; }

		/// <summary>
		/// Подлинник получен
		/// </summary>
		public bool? OriginalReceived { get; set; }

		/// <summary>
		/// Скан получен
		/// </summary>
		public List<ActScanReceived>? ScanReceived { get; set; }

		/// <summary>
		/// Центры финансовой ответственности
		/// </summary>
		public List<int>? FinancialResponsibilityCenters { get; set; }

		/// <summary>
		/// Статьи доходов и расходов
		/// </summary>
		public List<int>? IncomeAndExpenseItems { get; set; }

		/// <summary>
		/// Статьи движения денежных средств
		/// </summary>
		public List<int>? MoneyFlowItems { get; set; }

		/// <summary>
		/// Вадюта
		/// </summary>
		public List<int>? Currensies { get; set; }

		/// <summary>
		/// Статусы
		/// </summary>
		public List<int>? Statuses { get; set; }

		/// <summary>
		/// Группы статусов
		/// </summary>
		public List<int>? StatuseGroups { get; set; }

		/// <summary>
		/// Города
		/// </summary>
		public List<int>? CityEvents { get; set; }

		/// <summary>
		/// Ответственный
		/// </summary>
		public List<int>? Responsible { get; set; }

		/// <summary>
		/// Создан
		/// </summary>
		public List<int>? CreatedBy { get; set; }

		/// <summary>
		/// Статьи затрат компенсируемых в договоре
		/// </summary>
		public List<int>? IncomeAndExpenseItemLines { get; set; }

		/// <summary>
		/// Договор
		/// </summary>
		public int? Contract { get; set; }

		/// <summary>
		/// Отражен в учете
		/// </summary>
		public BinaryEnum? ReflectedInAccounting { get; set; }

		/// <summary>
		/// Только для РСБУ
		/// </summary>
		public BinaryEnum? OnlyForAccounting { get; set; }

		/// <summary>
		/// Вид учета
		/// </summary>
		public List<int>? AccountType { get; set; }

		/// <summary>
		/// Акт без счет фактуры
		/// </summary>
		public bool? ActWithoutInvoice { get; set; }

		/// <summary>
		/// Распределен по суммам СФ
		/// </summary>
		public bool? DistributedOnInvoices { get; set; }
		
		/// <summary>
		/// Сумма от
		/// </summary>
		public decimal? SumFrom { get; set; }
		
		/// <summary>
		/// Сумма до
		/// </summary>
		public decimal? SumTo { get; set; }

		/// <summary>
		/// Количество смен даты отправки Скан-копии по заявке от
		/// </summary>
		public int? SignDateChangeCountFrom { get; set; }

		/// <summary>
		/// Количество смен даты отправки Скан-копии по заявке до
		/// </summary>
		public int? SignDateChangeCountTo { get; set; }

		/// <summary>
		/// Используется в заявках на инкассо
		/// </summary>
		public bool? UsedInDebtCollectionRequest { get; set; }

		/// <summary>
		/// Документы для которых можно запросить
		/// </summary>
		public List<ActDocumentsCanBeRecieved>? DocumentsCanBeRecieved { get; set; }

		/// <summary>
		/// Ответственный подразделения активен?
		/// </summary>
		public bool? ResponsibleIsActive { get; set; }

		/// <summary>
		/// Не подписанный документ
		/// </summary>
		public bool? ForNotSignDocuments { get; set; }

		/// <summary>
		/// Номер счет фактуры 
		/// </summary>
		public string? InvoiceNumber { get; set; }

		/// <summary>
		/// Наименование содержит
		/// </summary>
		public string? NameContains { get; set; }
	}
}
