/*
 * Data object for a financial responsibility center: name and code validation, income and expense
 * flags with text forms for display, an optional parent of the same type, the responsible person
 * and creator with initials and link text, creation date, and a shared JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Центры финансовой ответственности
/// </summary>
[Description("Центры финансовой ответственности (ЦФО)")]
public partial class FinancialResponsibilityCenterDto: BaseFinReferenceDto, IContextSerializable
{
	/// <summary>
	/// Starts empty rather than null, so Required still rejects it until a real name is set.
	/// </summary>
	[DisplayName("Название"), Required(ErrorMessage = "Введите название")]
	public override string Name { get; set; } = string.Empty;

	[DisplayName("Код"), Required(ErrorMessage = "Введите код")]
	public override string Code { get; set; } = null!;

	[DisplayName("Доход")]
	public bool IsIncome { get; set; }

	/// <summary>
	/// Computed on each read from IsIncome, with no setter.
	/// </summary>
	[DisplayName("Доход")]
	public string IsIncomeToString => IsIncome ? "Да" : "Нет";

	[DisplayName("Расход")]
	public bool IsExpense { get; set; }

	[DisplayName("Расход")]
	public string IsExpenseToString => IsExpense ? "Да" : "Нет";

	/// <summary>
	/// Same type as this class, so centers can nest under one another.
	/// </summary>
	[DisplayName("Папка")]
	public FinancialResponsibilityCenterDto? Parent { get; set; }

	[DisplayName("Ответственный")]
	public SimpleDto? Responsible { get; set; } = null!;
	[DisplayName("Ответственный")]
	public string ResponsibleInitials{ get; set; } = string.Empty;
	public string ResponsibleCardUrlLink { get; set; } = string.Empty;


	[DisplayName("Дата создания")]
	public virtual DateTime? CreatedOn { get; set; }

	/// <summary>
	/// Null when CreatedOn is null; otherwise formatted with the current culture's short date
	/// pattern.
	/// </summary>
	public virtual string? CreatedOnFormat => CreatedOn?.ToShortDateString();

	[DisplayName("Создал")]
	public SimpleDto? CreatedBy { get; set; } = null!;
	[DisplayName("Создал")]
	public string CreatedByInitials { get; set; } = string.Empty;
	public string CreatedByCardUrlLink { get; set; } = string.Empty;

	/// <summary>
	/// Returns the shared Default instance of FinancialResponsibilityCenterContext, the context
	/// this type supplies as IContextSerializable.
	/// </summary>
	public static JsonSerializerContext GetContext() => FinancialResponsibilityCenterContext.Default;
}
