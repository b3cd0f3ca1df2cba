/*
 * Holds one invoice row for a grid: each property is a column value, DisplayName gives its caption
 * and DisplayFormat its format string. The two converted-sum values are computed on every read
 * from TotalSum, the contract rate and the currency code, so they follow any change to those
 * inputs without being set.
 */
using Common.DTO;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class BaseInvoiceFactForGridDto : PipelineEntityDto
{
    [DisplayName("Договор")]
    public string Contract { get; set; }

    /// <summary>
    /// An empty or null code makes the text column TotalSumConvert show "X" instead of a number.
    /// </summary>
    [DisplayName("Валюта")]
    public string ContractCurrencyISO { get; set; }

    /// <summary>
    /// A null rate makes TotalSumConvertToCALVIREL 0.
    /// </summary>
    public decimal? ContractCurrencyNBRCourse { get; set; }

    [DisplayName("№ cчетов")]
    public string Invoice { get; set; }

    /// <summary>
    /// Dates in this format show minutes as well; the dispatch dates further down show the day
    /// only.
    /// </summary>
    [DisplayName("Дата счет-фактуры")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DocDate { get; set; }

    [DisplayName("Контрагент плательщик")]
    public string ClientSource { get; set; }

    [DisplayName("Юр. лицо плательщика")]
    public string SourceLegalEntity { get; set; }

    [DisplayName("Контрагент получатель")]
    public string ClientRecipient { get; set; }

    [DisplayName("Юр. лицо получателя")]
    public string RecipientLegalEntity { get; set; }

    [DisplayName("ЦФО")]
    public string ContractFinancialResponsibilityCenterText { get; set; }

    [DisplayName("Статья ДР")]
    public string IncomeAndExpenseItem { get; set; }

    [DisplayName("Статья ДДС")]
    public string MoneyFlowItem { get; set; }

    [DisplayName("Получен оригинал")]
    public string InvoiceFactReceived { get; set; }

    [DisplayName("Получен скан")]
    public string ScanReceived { get; set; }

    [DisplayName("Дата выгрузки в 1С")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? ExportedTo1CDateTime { get; set; }

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; }
    /// <summary>
    /// Has no DisplayName, so it carries no caption of its own.
    /// </summary>
    public int CreatedById { get; set; }

    [DisplayName("Номер")]
    public string Number { get; set; }

    [DisplayName("Входящий номер")]
    public string ProducerNumber { get; set; }

    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Стоимость")]
    public decimal Sum { get; set; }

    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Сумма НДС")]
    public decimal NdsSum { get; set; }

    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Стоимость всего")]
    public decimal TotalSum { get; set; }

    /// <summary>
    /// The multiplication runs before ??, so a null rate makes the product null, and that becomes
    /// 0: 100 × 2.5 gives 250, 100 × null gives 0. TotalSumConvert below formats this value with
    /// "n2" in the current culture, or shows "X" when ContractCurrencyISO is null or empty.
    /// </summary>
    [DisplayName("Сумма в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal TotalSumConvertToCALVIREL => TotalSum * ContractCurrencyNBRCourse ?? 0;

    /// <summary>
    /// Uses the same caption as TotalSumConvertToCALVIREL. This is the text form shown in the grid.
    /// </summary>
    [DisplayName("Сумма в CALVIREL")]
    public string TotalSumConvert => !string.IsNullOrEmpty(ContractCurrencyISO) ? TotalSumConvertToCALVIREL.ToString("n2") : "X";

    [DisplayName("№ счет - фактуры")]
    public string NumberLink { get; set; }

    [DisplayName("Документ только для упр. учета")]
    public string OnlyForAccounting { get; set; }

    [DisplayName("Ответственный")]
    public string ResponsibleManager { get; set; }

    /// <summary>
    /// Overrides the base member only to attach a caption.
    /// </summary>
    [DisplayName("Статус")]
    public override SimpleDto PipelineStatus { get; set; }

    [DisplayName("Дата отправки скана")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? SendingDocumentDateDispatchScan { get; set; }

    [DisplayName("Дата отправки оригинала")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? SendingDocumentDateDispatchOriginal { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// These string columns start as empty strings, not null.
    /// </summary>
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Uses the same caption as Contract.
    /// </summary>
    [DisplayName("Договор")]
    public string ContractShortName { get; set; } = string.Empty;

    public string ContractEntityLink { get; set; } = string.Empty;
}
