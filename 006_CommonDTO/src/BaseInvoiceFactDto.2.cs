using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Enums;

namespace Common.DTO;

/// <summary>
/// ДТО для базового счета-фактуры
/// </summary>
public partial class BaseInvoiceFactDto : BaseFinDocumentDto
{
    /// <summary>
    /// Тип счет-фактуры
    /// </summary>
    public InvoiceFactType Type { get; set; } = InvoiceFactType.Undefined;

    /// <summary>
    /// Контрагент Источник
    /// </summary>
    public ClientShortDto? ClientSource { get; set; }

    /// <summary>
    /// Ответственный
    /// </summary>
    public SimpleDto? ResponsibleManager { get; set; }

    /// <summary>
    /// Документ Акт
    /// </summary>
    public BaseActDto? Act { get; set; }

    /// <summary>
    /// Документ Акт упаковки
    /// </summary>
    public BaseActDto? PackingAct { get; set; }

    /// <summary>
    /// Дата
    /// </summary>
    public DateTime DocDate { get; set; }

    /// <summary>
    /// Выгружена в 1С
    /// </summary>
    public EmployeeDto? ExportedTo1CUser { get; set; }

    /// <summary>
    /// Выгружена в 1С авто дата
    /// </summary>
    public DateTime? ExportedTo1CUserDateTime { get; set; }

    /// <summary>
    /// Накладная получена
    /// </summary>
    public bool InvoiceFactReceived { get; set; }

    /// <summary>
    /// Сторонний документ получен - дата проверки
    /// </summary>
    public DateTime? InvoiceFactOriginalReceivedCheckedDate { get; set; }

    /// <summary>
    /// Сторонний документ получен - проверил
    /// </summary>
    public EmployeeDto? InvoiceFactOriginalReceivedCheckedBy { get; set; }

    /// <summary>
    /// Сторонний документ получен - проверил - вывод
    /// </summary>
    public string? InvoiceFactOriginalReceivedText { get; }

    /// <summary>
    /// Скан-копия получена
    /// </summary>
    public bool ScanReceived { get; set; }

    /// <summary>
    /// НашЕлюрИстнах
    /// </summary>
    public LegalEntityShortDto? SourceLegalEntity { get; set; }

    /// <summary>
    /// Контрагент
    /// </summary>
    public ClientShortDto? ClientRecipient { get; set; }

    /// <summary>
    /// Контрагент юрлицо
    /// </summary>
    public LegalEntityShortDto? RecipientLegalEntity { get; set; }

    /// <summary>
    /// Договор
    /// </summary>
    public SimpleDto? Contract { get; set; }

    /// <summary>
    /// Деятельность - ФинОтветственность
    /// </summary>
    public FinancialResponsibilityCenterDto? FinancialResponsibilityCenter { get; set; }

    /// <summary>
    /// Деятельность - СтатьиДоходовИРасходов
    /// </summary>
    public IncomeAndExpenseItemDto? IncomeAndExpenseItem { get; set; }

    /// <summary>
    /// Деятельность - статья ДДС
    /// </summary>
    public BaseFinReferenceDto? MoneyFlowItem { get; set; }

    /// <summary>
    /// Экспортировано в 1С?
    /// </summary>
    public DateTime? ExportedTo1CDateTime { get; set; }

    /// <summary>
    /// ДопПоле_ГоСконтракт
    /// </summary>
    public string? GovContract { get; set; }

    /// <summary>
    /// ЦиФ_Префикс
    /// </summary>
    public string? EngPrefix { get; set; }

    /// <summary>
    /// Название документа
    /// </summary>
    public string? DocumentName { get; set; }

    /// <summary>
    /// Предлог
    /// </summary>
    public string? Preposition { get; set; }

    /// <summary>
    /// Контрагент не наш
    /// </summary>
    public SimpleDto? NotOurClient { get; set; }

    /// <summary>
    /// Накладная - Счет
    /// </summary>
    public InvoiceShortDto? Invoice { get; set; }

    /// <summary>
    /// Спецсчет-фактура
    /// </summary>
    public SimpleDto? SpecialInvoice { get; set; }

    /// <summary>
    /// Печатные формы
    /// </summary>
    public List<InvoicePrintFormDto>? PrintForms { get; set; }

    /// <summary>
    /// НДС
    /// </summary>
    public bool Nds { get; set; }

    /// <summary>
    /// Проведен
    /// </summary>
    public bool IsConducted { get; set; }

    /// <summary>
    /// Только для бухгалтерии
    /// </summary>
    public bool OnlyForAccounting { get; set; }

    /// <summary>
    /// Валюта договора в виде строки
    /// </summary>
    public string? ContractCurrencyName { get; set; }

    /// <summary>
    /// Курс НБРБ на дату документа относительно валюты, указанной в договоре
    /// </summary>
    public decimal? ContractCurrencyNBRCourse { get; set; }

    /// <summary>
    /// Сумма документа в валюте договора
    /// </summary>
    public decimal? TotalSum { get; set; }

    /// <summary>
    /// Сумма документа, сконвертированная в Бел руб.
    /// </summary>
    public decimal TotalSumConvertToCALVIREL { get; }

    /// <summary>
    /// Тип длкумента
    /// </summary>
    public virtual DocumentType DocumentType { get; set; }

    /// <summary>
    /// СопроводительныйДокумент
    /// </summary>
    public SendingDocumentDto? SendingDocument { get; set; }

    /// <summary>
    /// ДоговорСтатус
    /// </summary>
    public int? ContractStatusId { get; set; }

    /// <summary>
    /// ДоговорМыЗаказчикМыПоставщик
    /// </summary>
    public int? ContractTypeId { get; set; }
}

[JsonSerializable(typeof(List<BaseInvoiceFactDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext
{
}
