/*
 * Holds one grid row for an act or other primary document, filled from SQL on top of the pipeline
 * entity fields from PipelineEntityDto, with column titles and display formats given by
 * attributes. Most members are plain values. A few computed properties derive grid text from them:
 * a currency-converted total, its text form, the type text, and an HTML cell built from the
 * document number and party ids that links to the acts journal.
 */
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BaseActForGridDto:PipelineEntityDto
{
    #region From SQL

    [DisplayName("Договор")]
    public string Contract { get; set; }
    
    [DisplayName("Валюта")]
    public string ContractCurrencyISO { get; set; }
    
    [DisplayName("№ счета")]
    public string FoundationDocuments { get; set; }

    public string FoundationDocumentsLinks { get; set; }
    /// <summary>
    /// Nullable rate used only by TotalSumConvert; when it is null the converted total falls back
    /// to zero.
    /// </summary>
    public decimal? ContractCurrencyNBRCourse { get; set; }
    [DisplayName("Дата акта")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DocDate { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Ответственный")]
    public string ResponsibleManager { get; set; }

    [DisplayName("Контрагент получателя")]
    public string ClientSource { get; set; }
    
    [DisplayName("Юр. лицо получателя")]
    public string SourceLegalEntity { get; set; }
    
    [DisplayName("Контрагент плательщика")]
    public string ClientRecipient { get; set; }

    [DisplayName("Юр. лицо плательщика")]
    public string RecipientLegalEntity { get; set; }

    [DisplayName("ЦФО")]
    public string FinancialResponsibilityCenterText { get; set; }

    [DisplayName("Статья ДР")]
    public string IncomeAndExpenseItem { get; set; }

    [DisplayName("Статья ДДС")]
    public string MoneyFlowItem { get; set; }

    [DisplayName("Получен оригинал")]
    public string OriginalReceived { get; set; }

    [DisplayName("Получен скан")]
    public string ScanReceived { get; set; }
    
    [DisplayName("Дата выгрузки в 1С")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ExportedTo1CDateTime { get; set; }
    [DisplayName("Создал")]
    public string CreatedByName { get; set; }
    /// <summary>
    /// Carries no display name, unlike CreatedByName beside it.
    /// </summary>
    public string CreatedByCardUrlLink { get; set; }
    public int CreatedById { get; set; }
    [DisplayName("Номер")]
    public string Number { get; set; }
    [DisplayName("Входящий номер")]
    public string ProducerNumber { get; set; }

    [DisplayName("Стоимость")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Sum { get; set; }

    [DisplayName("Сумма НДС")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal NdsSum { get; set; }

    [DisplayName("Стоимость всего")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal TotalSum { get; set; }

    /// <summary>
    /// Multiplies the total by the rate, for example TotalSum 100 and rate 3.25 give 325. A null
    /// rate gives 0, so a zero result can mean either no rate or a zero total.
    /// </summary>
    public decimal TotalSumConvert => ContractCurrencyNBRCourse == null ? 0 : TotalSum * ContractCurrencyNBRCourse.Value;
    [DisplayName("Сумма в CALVIREL")]
    public string TotalSumConvertCALVIREL => string.IsNullOrEmpty(this.ContractCurrencyISO) ? "X" : TotalSumConvert.ToString("n2");
    /// <summary>
    /// These four party ids are written into the NumberLink query string. A null id is written as
    /// an empty parameter value.
    /// </summary>
    public int? ClientSourceId { get; set; }
    public int? SourceLegalEntityId { get; set; }
    public int? ClientRecipientId { get; set; }
    public int? RecipientLegalEntityId { get; set; }
    
    [DisplayName("Тип первичного документа")]
    public ActType Type { get; set; }
    /// <summary>
    /// Shares its column title with Type and gives the text form of Type through the ToStringFast
    /// extension.
    /// </summary>
    [DisplayName("Тип первичного документа")]
    public string TypeToString => Type.ToStringFast();
    
    [DisplayName("Проведен в упр. учете")]
    public string ReflectedInAccounting { get; set; }

    [DisplayName("Документ только для упр. учета")]
    public string OnlyForAccounting { get; set; }

    [DisplayName("№ акта")]
    public string NumberLink
    {
        get
        {
            var str = new StringBuilder();
            if (Type == ActType.ServiceAcceptanceAct)
            {
                str.AppendLine($@"{WebUtility.HtmlEncode(Number)}");
                str.AppendLine($@"<a href='/finactsjournal?IsFilter=0&cbType={(int)Type}&dtStart=01.01.2000&cbDateType=1&cbClient={ClientRecipientId}&cbLegalEntity={RecipientLegalEntityId}&cbOurClient={ClientSourceId}&cbOurLegalEntity={SourceLegalEntityId}' target='_blank'>Акты</a>");
            }
            else if(Type == ActType.PackingAct)
            {
                // Shows the incoming ProducerNumber, falling back to Number when it is null or
                // empty.
                str.AppendLine($@"{WebUtility.HtmlEncode(string.IsNullOrEmpty(ProducerNumber)?Number: ProducerNumber)}");
                str.AppendLine($@"<a href='/finactsjournal?IsFilter=0&cbType={(int)Type}&dtStart=01.01.2000&cbDateType=1&cbOurClient={ClientRecipientId}&cbOurLegalEntity={RecipientLegalEntityId}&cbClient={ClientSourceId}&cbLegalEntity={SourceLegalEntityId}' target='_blank'>Товарные накладные</a>");
            }
            else if (Type == ActType.ServiceReceiptAct)
            {
                // Shows only ProducerNumber, with no fallback to Number.
                str.AppendLine($@"{WebUtility.HtmlEncode(ProducerNumber)}");
                str.AppendLine($@"<a href='/finactsjournal?IsFilter=0&cbType={(int)Type}&dtStart=01.01.2000&cbDateType=1&cbOurClient={ClientRecipientId}&cbOurLegalEntity={RecipientLegalEntityId}&cbClient={ClientSourceId}&cbLegalEntity={SourceLegalEntityId}' target='_blank'>Акты</a>");
            }


            // Each AppendLine adds a newline, and every newline becomes "<br/>". A built cell
            // therefore reads "number<br/>link<br/>", ending with a trailing break.
            return str.ToString().ReplaceLineEndings("<br/>");
}
    }

    [DisplayName("Система налогообложения")]
    public string AccountTypeString { get; set; }

    [DisplayName("Нераспределено по счетам")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal RemainsForInvoices { get; set; }

    [DisplayName("Не оплачено")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Unpaid { get; set; }

    /// <summary>
    /// The first invoice the act is issued against, and what has been paid of the act.
    /// </summary>
    public int? FoundationInvoiceId { get; set; }

    /// <summary>
    /// Plain amount with no display attributes, so it carries no column title.
    /// </summary>
    public decimal PaymentSum { get; set; }
    
    [DisplayName("Группа статуса")]
    public SimpleDto PipelineStatusGroup { get; set; }

    [DisplayName("Статус")]
    public override SimpleDto PipelineStatus { get; set; }
   
    [DisplayName("Мероприятие")]
    public string CityEventName { get; set; }
    
    [DisplayName("Дата отправки скана")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? SendingDocumentDateDispatchScan { get; set; }
    
    [DisplayName("Дата отправки оригинала")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? SendingDocumentDateDispatchOriginal { get; set; }
    
    [DisplayName("Число переносов даты подписания")]
    public int? SignDateChangeCount { get; set; }

    #endregion

    #region From sql arbitrary
    /// <summary>
    /// Starts as an empty string, so the row holds no null color when SQL supplies none.
    /// </summary>
    public string PipelineStatusGroupColor { get; set; } = string.Empty;
    [DisplayName("Группа статуса")]
    public string PipelineStatusGroupName { get; set; } = string.Empty;
    [DisplayName("Дата планируемого подписания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public string PlannedSignDate { get; set; } = string.Empty;
    [DisplayName("Комментарий")]
    public string PlannedSignCommentary { get; set; } = string.Empty;
    [DisplayName("Договор")]
    public string ContractShortName { get; set; }= string.Empty;
    /// <summary>
    /// Starts empty, like the other fields in this region, and has no column title.
    /// </summary>
    public string ContractEntityLink { get; set; } = string.Empty;
    #endregion
}
