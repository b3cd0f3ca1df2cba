/*
 * Holds an act's data for transfer: parties and legal entities, contract and currency, dates,
 * nomenclature lines, export and sending details. Two read-only members are computed from the
 * rest. TotalSumConvertToCALVIREL multiplies TotalSum by the contract currency rate. Text builds a
 * display label from the producer or base number, the document date and the total. GetContext
 * returns BaseActContext.Default as the System.Text.Json serializer context for the type.
 */
namespace Common.DTO;


using Common;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

public class BaseActDto : BaseFinDocumentDto, IHasTicketsDto, IHasEntityType, IHasId, IHasSendingDocumentDto, IContextSerializable
{
	/// <summary>
	/// Static, so the serializer context can be obtained without an act instance.
	/// </summary>
	public static JsonSerializerContext GetContext() => BaseActContext.Default;

	/// <summary>
	/// Both item collections start empty rather than null, so callers can add to them directly
	/// unless a setter assigns null.
	/// </summary>
	public ICollection<NomenclatureItemDto> Items { get; set; } = new List<NomenclatureItemDto>();
	public ICollection<NomenclatureItemDto> NomenclatureItems { get; set; } = new List<NomenclatureItemDto>();

	/// <summary>
	/// Вид документа
	/// </summary>
	public ActType Type { get; set; }

	public string DocumentName { get; set; }

	/// <summary>
	/// Поле для записи номера производства. Может быть так, что этот не совпадает с Number
	/// </summary>
	public string ProducerNumber { get; set; }

	/// <summary>
	/// Ответственный менеджер
	/// </summary>
	public SimpleDto ResponsibleManager { get; set; }

	public SimpleDto CityEvent { get; set; }

	public SimpleDto Contract { get; set; }

	public string ContractCurrencyName { get; set; }
	public int ContractCurrencyId { get; set; }
	/// <summary>
	/// When this is null, TotalSumConvertToCALVIREL returns zero.
	/// </summary>
	public decimal? ContractCurrencyNBRCourse { get; set; }

	/// <summary>
	/// Displays as day.month.year hours:minutes, the pattern repeated on the other date fields.
	/// </summary>
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime DocDate { get; set; }

	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? PlannedSignDate { get; set; }

	public SimpleDto ClientSource { get; set; }

	public SimpleDto SourceLegalEntity { get; set; }

	/// <summary>
	/// Получатель
	/// </summary>
	public SimpleDto ClientRecipient { get; set; }

	public SimpleDto RecipientLegalEntity { get; set; }

	public bool? RecipientLegalEntityIsOsn { get; set; }

	public bool? SourceLegalEntityIsOsn { get; set; }

	public string RecipientLegalEntityNameForPaymentDocs { get; set; }

	public string SourceLegalEntityNameForPaymentDocs { get; set; }

	/// <summary>
	/// Признак наш клиент получатель или нет
	/// </summary>
	public bool? ClientRecipientIsOur { get; set; }

	/// <summary>
	/// Признак наш клиент отправитель или нет
	/// </summary>
	public bool ClientSourceIsOur { get; set; }

	public FinancialResponsibilityCenterDto FinancialResponsibilityCenter { get; set; }

	public bool HasOperationActionsExpenseItem { get; set; }
	public string IncomeAndExpenseItemNameWithParent { get; set; }
	public string MoneyFlowItemNameWithParent { get; set; }

	public bool OriginalReceived { get; set; }
	public bool ScanReceived { get; set; }

	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? ExportedTo1CDateTime { get; set; }

	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? ExportedTo1CUserDateTime { get; set; }

	public string Preposition { get; set; }

	public SimpleDto InvoiceFact { get; set; }

	public SimpleDto NotOurClient { get; set; }

	/// <summary>
	/// Общая цена
	/// </summary>
	public decimal? TotalSum { get; set; }

	/// <summary>
	/// Shown with two decimals and group separators; for example, TotalSum 1200 at rate 3.25 gives
	/// 3900 and displays as 3,900.00 in an invariant-style culture.
	/// </summary>
	[DisplayName("Сумма в CALVIREL")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal TotalSumConvertToCALVIREL
	{
		get
		{
			// A missing total also yields zero, so the property is never null and needs no null
			// handling in callers.
			if (!TotalSum.HasValue || !ContractCurrencyNBRCourse.HasValue)
			{
				return decimal.Zero;
			}
			return TotalSum.Value * ContractCurrencyNBRCourse.Value;
		}
	}

	public bool IsEditNomenclature { get; set; }

	public string ActOriginalReceivedText { get; set; }
	public string ActPlannedSignText { get; set; }
	/// <summary>
	/// Virtual, so a derived act DTO can override how the conducted flag is stored or computed.
	/// </summary>
	public virtual bool IsConducted { get; set; }
	public bool OnlyForAccounting { get; set; }

	public override string Text
	{
		get
		{
			// ProducerNumber wins whenever it is not null, even if empty; for example, with
			// ProducerNumber null, Number "15" and TotalSum 1200 the label reads "№ 15 от … на
			// (1200.00)", using the current culture's decimal separator, and a null TotalSum
			// leaves the parentheses empty.
			return $"№ {ProducerNumber ?? Number} от {DocDate:dd.MM.yyy} на ({TotalSum:0.00})";
		}
	}

	public bool ConductedInODR { get; set; }

	public string ConductedInODRText { get; set; }

	/// <summary>
	/// Остаток по привязанным счетам на оплату
	/// </summary>
	public decimal RemainsForInvoices { get; set; }

	public SendingDocumentDto SendingDocument { get; set; }

	public int? ContractStatusId { get; set; }
	public int? ContractTypeId { get; set; }
	public ActDocumentsCanBeRecieved DocumentsCanBeRecieved { get; set; }
	public int? OrderId { get; set; }

	/// <summary>
	/// Starts as an empty list, so callers can add print forms without creating it first.
	/// </summary>
	public List<InvoicePrintFormDto> PrintForms { get; set; } = new();
}
