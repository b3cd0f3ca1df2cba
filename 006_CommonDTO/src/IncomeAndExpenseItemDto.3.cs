/*
 * Holds finance reference data for one income or expense item, and declares a source-generated
 * JSON context for lists of such items. The context's option leaves out any property still at its
 * type default when writing, so nulls, false flags, zero numbers and an unset DateTime do not
 * appear in the output. Raw values sit beside display companions, such as a flag with its text or
 * a SimpleDto with its name or link.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;


namespace Common.DTO;

#region source generation
[JsonSerializable(typeof(List<IncomeAndExpenseItemDto>))]
[JsonSourceGenerationOptions(
	DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class IncomeAndExpenseItemContext : JsonSerializerContext
{
}
#endregion

public record class IncomeAndExpenseItemDto : BaseFinReferenceDto
{
	/// <summary>
	/// new hides the base Code, so code holding the object as BaseFinReferenceDto reads the base
	/// property, which is a separate value.
	/// </summary>
	public new string Code { get; set; } = null!;
	public new string Name { get; set; } = null!;

	public string InventoryResponsibleBoardName { get; set; } = null!;
	public SimpleDto InventoryResponsibleBoard { get; set; } = null!;

	public string? InventoryResponsibleBoardEntityLink { get; set; }

	public SimpleDto MoneyFlowItem { get; set; } = null!;
	public string MoneyFlowItemName { get; set; } = null!;
	public int MoneyFlowItemId { get; set; }

	/// <summary>
	/// Nothing in this record ties a flag to its ToString text, so whoever fills the record sets
	/// both.
	/// </summary>
	public bool IsIncome { get; set; }
	public string? IsIncomeToString { get; set; }

	public bool IsExpense { get; set; }
	public string? IsExpenseToString { get; set; }

	public bool IsFictive { get; set; }
	public string? IsFictiveToString { get; set; }

	public bool IsInternal { get; set; }
	public string? IsInternalToString { get; set; }

	public SimpleDto? Parent { get; set; }

	public bool IsIncludeInOdr { get; set; }
	public string? IsIncludeInOdrToString { get; set; }

	/// <summary>
	/// Under the context's ignore rule a zero is not written, so the JSON carries no value rather
	/// than 0.
	/// </summary>
	public int Minimum { get; set; }
	public int Maximum { get; set; }

	public SimpleDto? Responsible { get; set; }
	public string? ResponsibleCardUrlLink { get; set; }


	public ICollection<SimpleDto>? CycleTickets { get; set; }
	public string CycleTicketsName { get; set; } = null!;

	public decimal NeedPaymentAgreementSum { get; set; }
	public SimpleDto? NeedPaymentAgreementChangedBy { get; set; }
	/// <summary>
	/// An unset value, DateTime.MinValue, is not written. The nullable CreatedOn is left out only
	/// when it is null.
	/// </summary>
	public DateTime NeedPaymentAgreementChangedOn { get; set; }
	public string NeedPaymentAgreementChangedByOn { get; set; } = null!;

	public int? Duration { get; set; }

	public List<ManagementBalanceArticleDto>? ManagementBalanceArticles { get; set; }
	public IncomeAndExpenseFormDto IncomeAndExpenseForm { get; set; } = null!;

	public string ManagementBalanceArticlesText { get; set; } = null!;
	public string ManagementBalanceArticleCopyAssets { get; set; } = null!;
	public string ManagementBalanceArticleCopyLiabilities { get; set; } = null!;

	public string IncomeAndExpenseFormEntityLink { get; set; } = null!;

	public bool? UseCreatedOnForOemDueDate { get; set; }

	public bool DistributeToWarehouses { get; set; }
	public DateTime? CreatedOn { get; set; }
	public SimpleDto? CreatedBy { get; set; }

	public string CreatedByCardUrlLink { get; set; } = null!;

	public string? Commentary { get; set; }

	public string HasManagementBalanceArticles { get; set; } = null!;
}
