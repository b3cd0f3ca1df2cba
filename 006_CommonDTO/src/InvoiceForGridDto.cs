/*
 * Describes one invoice row for a grid: each property carries a display caption, and date and
 * money properties carry format strings, so columns can be built from the attributes. Most values
 * are plain strings or ids set from outside. A few columns are computed on read: the CALVIREL
 * amount from Sum and ContractCurrency, the return flag from Sum and SumOnAccount, and the
 * coverage text from CoveredByOem. GetContext supplies the JSON serializer context for this type.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class InvoiceForGridDto : PipelineEntityDto, IContextSerializable
{
    /// <summary>
    /// Overridden here to attach the grid caption and an empty-string default.
    /// </summary>
    [DisplayName("№ счета")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Ответственный")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Департамент ответственного")]
    public string ResponsiblePostBoardName { get; set; } = string.Empty;

    [DisplayName("Подразделение ответственного")]
    public string ResponsiblePostDepartmentText { get; set; } = string.Empty;

    [DisplayName("Должность ответственного")]
    public string ResponsiblePostEntityLinkName { get; set; } = string.Empty;

    /// <summary>
    /// These link and name strings have no initializer, so they stay null until assigned, unlike
    /// the empty-string defaults above.
    /// </summary>
    [DisplayName("Акты")]
    public string ActsLinks { get; set; }

    [DisplayName("№ заказа")]
    public string InvoiceLinks { get; set; }

    [DisplayName("Счёт-фактуры")]
    public string InvoiceFactsLinks { get; set; }

    /// <summary>
    /// The three dates use two-digit day and month and a four-digit year, separated by dots.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    [DisplayName("Дата счета")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? InvoiceDate { get; set; }

    [DisplayName("Дата планируемого подписания акта")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DtPlannedSign { get; set; }

    /// <summary>
    /// The null! initializer only silences the nullable warning, so the value is still null until
    /// assigned.
    /// </summary>
    [DisplayName("Описание")]
    public string Description { get; set; } = null!;

    [DisplayName("Тип задолженности")]
    public string TypeDebt { get; set; }

    [DisplayName("Поставщик")]
    public string ClientSourceName { get; set; }
    /// <summary>
    /// Unlike the other party ids, this one is not nullable, so an unset supplier reads as 0.
    /// </summary>
    public int ClientSourceId { get; set; }


    [DisplayName("Юр. лицо поставщика")]
    public string SourceLegalEntityNameWithOrgType { get; set; }
    public int? SourceLegalEntityId { get; set; }


    [DisplayName("Клиент")]
    public string ClientRecipientName { get; set; }
    public int? ClientRecipientId { get; set; }

    [DisplayName("Юр. лицо клиента")]
    public string RecipientLegalEntityNameWithOrgType { get; set; }
    public int? RecipientLegalEntityId { get; set; }

    /// <summary>
    /// Base amount that feeds both the CALVIREL conversion and the CashReturn flag.
    /// </summary>
    [DisplayName("Сумма счета")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Sum { get; set; }

    /// <summary>
    /// The multiplication binds tighter than ??, so this reads (Sum * course) ?? 0. With Sum 1000
    /// and an NBRCourse of 2.5 it gives 2500. With no ContractCurrency the product is null and the
    /// result falls back to 0.
    /// </summary>
    [DisplayName("Сумма счета в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal SumConvertToCALVIREL => Sum * ContractCurrency?.NBRCourse ?? 0;

    /// <summary>
    /// This is the text form of SumConvertToCALVIREL. "n2" uses the current culture's separators
    /// and thousands grouping, but the no-currency fallback is the fixed literal "0.00".
    /// </summary>
    [DisplayName("Сумма счета в CALVIREL")]
    public string SumConvert 
        => ContractCurrency is not null 
        ? SumConvertToCALVIREL.ToString("n2") 
        : "0.00";

    /// <summary>
    /// When this is null, SumConvertToCALVIREL is 0 and SumConvert shows "0.00".
    /// </summary>
    public CurrencyDto ContractCurrency { get; set; }

    [DisplayName("Валюта")]
    public string ContractCurrencyISO { get; set; }


    [DisplayName("Не оплачено")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal UnpaidSum { get; set; }

    [DisplayName("Не распределено по заказам")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal RemainsForOrders { get; set; }
    [DisplayName("Не распределено по актам")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal RemainsForActs { get; set; }
    [DisplayName("Не распределено по ПДДС")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal RemainsForPlanOfCashFlow { get; set; }

    [DisplayName("НДС")]
    public string Nds { get; set; }

    /// <summary>
    /// Declared virtual, so a derived row type can override how these structure values are
    /// supplied.
    /// </summary>
    [DisplayName("Чья структура")]
    public virtual string ResponsiblePostOwnerStructureCardUrlLink { get; set; }

    [DisplayName("Чья структура")]
    public virtual string ResponsiblePostOwnerStructureClientName { get; set; }




    [DisplayName("Акт")]
    public string ActState { get; set; }

    [DisplayName("Счет-фактура")]
    public string InvoiceFactState { get; set; }

    [DisplayName("Платежи")]
    public string Links { get; set; }

    [DisplayName("ЦФО")]
    public string FinancialResponsibilityCenter { get; set; }

    [DisplayName("Статья ДР")]
    public string IncomeAndExpenseItem { get; set; }

    [DisplayName("Статья ДДС")]
    public string MoneyFlowItem { get; set; }

    [DisplayName("Гос. заказ")]
    public string GovContract { get; set; }

    [DisplayName("Статус счёта")]
    public string DebtStatusName { get; set; }

    /// <summary>
    /// This is decimal equality, which ignores scale, so a Sum of 500.00 and a SumOnAccount of 500
    /// give "Да". Any difference, even 0.01, gives "Нет".
    /// </summary>
    [DisplayName("Возврат")]
    public string CashReturn => Sum == SumOnAccount ? "Да" : "Нет";

    [DisplayName("Сумма, положенная на счет")]
    public decimal SumOnAccount { get; set; }

    public string ContractEntityLink { get; set; } = string.Empty;

    [DisplayName("Договор")]
    public string ContractShortName { get; set; } = string.Empty;

    [DisplayName("Требует утверждения на оплату")]
    public string NeedPaymentAgreement { get; set; }


    [DisplayName("Утвержден на оплату")]
    public string PaymentAgreed { get; set; }

    [DisplayName("Документ только для упр. учета")]
    public string OnlyForAccounting { get; set; }

    /// <summary>
    /// This has no caption, so the grid shows it only through CoveredByOemText, which maps true to
    /// "Да" and false to "Нет".
    /// </summary>
    public bool CoveredByOem { get; set; }

    [DisplayName("Полностью покрыт ПДДС")]
    public string CoveredByOemText => CoveredByOem ? "Да" : "Нет";

    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    /// <summary>
    /// This has no caption, like ContractEntityLink and the id properties, so these are carried in
    /// the row without a labelled column of their own.
    /// </summary>
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Система налогообложения")]
    public string AccountTypeString { get; set; }

    /// <summary>
    /// Being nullable, these two sums can be absent rather than zero.
    /// </summary>
    [DisplayName("Сумма распределённая на акт")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? SumOnActs { get; set; }

    [DisplayName("Счет оплачен на сумму")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? PaidSum { get; set; }

    [DisplayName("Чья структура")]
    public string ResponsiblePostOwnerStructureEntityLink { get; set; }

    /// <summary>
    /// Returns the Default instance of InvoiceForGridContext, so callers serialize this row through
    /// that context rather than through reflection-based options.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return InvoiceForGridContext.Default;
    }
}
