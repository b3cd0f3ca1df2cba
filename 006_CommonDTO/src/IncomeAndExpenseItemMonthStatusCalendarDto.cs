/*
 * Holds one income-and-expense item's descriptive attributes together with a list of per-month
 * status entries in Items. Most attributes carry DisplayName captions, and some carry
 * DisplayFormat patterns. Through GetContext, the class hands back a JSON serializer context that
 * serializes it.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Implements IContextSerializable only through the static GetContext below, on top of whatever
/// BaseDto contributes.
/// </summary>
public class IncomeAndExpenseItemMonthStatusCalendarDto : BaseDto, IContextSerializable
{
	[DisplayName("Статья ДР")]
	public string Name { get; set; } = string.Empty;
	[DisplayName("Статья ДДС")]
	public string MoneyFlowItemName { get; set; } = string.Empty;
	public string MoneyFlowItemEntityUrl { get; set; } = string.Empty;

	[DisplayName("Уровень 1")]
	public string Level1 { get; set; } = string.Empty;
	[DisplayName("Уровень 2")]
	public string Level2 { get; set; } = string.Empty;
	[DisplayName("Уровень 3")]
	public string Level3 { get; set; } = string.Empty;
	[DisplayName("Уровень 4")]
	public string Level4 { get; set; } = string.Empty;
	[DisplayName("Уровень 5")]
	public string Level5 { get; set; } = string.Empty;

	[DisplayName("Ответственный")]
	public string ResponsibleCardUrlLink { get; set; } = string.Empty;

	/// <summary>
	/// These yes/no style flags are stored as strings defaulting to empty, unlike IsGroup, which is
	/// a bool rendered to text on demand.
	/// </summary>
	[DisplayName("Доход")]
	public string IsIncome { get; set; } = string.Empty;
	[DisplayName("Расход")]
	public string IsExpense { get; set; } = string.Empty;
	[DisplayName("Внутренняя")]
	public string IsInternal { get; set; } = string.Empty;
	[DisplayName("Не учитывать в ОДР/БДР")]
	public string IsIncludeInOdr { get; set; } = string.Empty;
	[DisplayName("Фиктивные договоры")]
	public string IsFictive { get; set; } = string.Empty;

	/// <summary>
	/// Code is the only nullable string here; the other string properties start as empty so they
	/// are non-null after construction.
	/// </summary>
	[DisplayName("Код")]
	public string? Code { get; set; }
	[DisplayName("Циклические задачи")]
	public string CycleTicketsName { get; set; } = string.Empty;
	[DisplayName("Статьи УБ (устарело)")]
	public string ManagementBalanceArticlesText { get; set; } = string.Empty;
	/// <summary>
	/// The n0 pattern groups digits and drops decimals, so 1234567 shows as "1,234,567" under
	/// en-US; separators depend on the culture used.
	/// </summary>
	[DisplayName("Минимум")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int Minimum { get; set; }
	[DisplayName("Максимум")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int Maximum { get; set; }
	[DisplayName("Вид статьи ДР")]
	public string IncomeAndExpenseFormsText { get; set; } = string.Empty;
	/// <summary>
	/// The n2 pattern keeps two decimals, so 1500.5 shows as "1,500.50" under en-US.
	/// </summary>
	[DisplayName("Сумма счёта по статье, выше которой требуется утверждение перед оплатой")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal NeedPaymentAgreementSum { get; set; }
	[DisplayName("Срок проведения")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int? Duration { get; set; }
	/// <summary>
	/// Renders day and month as two digits each and the year as four, separated by dots; a null
	/// value has nothing to format.
	/// </summary>
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime? CreatedOn { get; set; }
	[DisplayName("Создал")]
	public string CreatedByCardUrlLink { get; set; } = string.Empty;
	[DisplayName("Рассчитывать план оплаты ПДДС по условиям договора от даты создания ПДДС, а не от даты счета")]
	public bool? UseCreatedOnForOemDueDate { get; set; }
	[DisplayName("Комментарий")]
	public string Commentary { get; set; } = string.Empty;
	[DisplayName("Статьи УБ выставлены")]
	public string HasManagementBalanceArticles { get; set; } = string.Empty;
	[DisplayName("Департамент ответственный за инвентаризацию")]
	public string InventoryResponsibleBoardName { get; set; } = string.Empty;
	public string InventoryResponsibleBoardEntityLink { get; set; } = string.Empty;

	/// <summary>
	/// IsGroupToString is computed from this flag on every read, so only IsGroup needs to be set.
	/// </summary>
	public bool IsGroup { get; set; }
	[DisplayName("Папка")]
	public string IsGroupToString => IsGroup.ToRusString();

	[DisplayName("Распределять по складам")]
	public bool DistributeToWarehouses { get; set; }

	/// <summary>
	/// Starts as an empty list via a collection expression, so callers can add entries without a
	/// null check.
	/// </summary>
	public List<IncomeAndExpenseItemMonthStatusDto> Items { get; set; } = [];

	[DisplayName("Активы УБ")]
	public string ManagementBalanceArticleCopyAssets { get; set; } = string.Empty;
	[DisplayName("Пассивы УБ")]
	public string ManagementBalanceArticleCopyLiabilities { get; set; } = string.Empty;

	/// <summary>
	/// Returns the shared static Default instance instead of building a new context on each call.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return IncomeAndExpenseItemMonthStatusCalendarContext.Default;
	}
}
