/*
 * Represents one grid row for OrderExpendMoney records: a DTO on BaseDto whose settable properties
 * carry already prepared sums, dates, ids and display strings. DisplayName and DisplayFormat
 * attributes serve as metadata for whatever renders the grid. Two members compute values:
 * AmountMoneyConvert multiplies AmountMoney by ContractCurrencyNBRCourse when a course is set, and
 * AmountMoneyConvertCALVIREL turns that result into n2 text or "X" depending on
 * ContractCurrencyISO. Both are recomputed on every read, so changing AmountMoney, the course or
 * the ISO code changes them immediately.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Code;

namespace Common.DTO;

public class OrderExpendMoneyForGridDto : BaseDto
{
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// This date is nullable, unlike CreatedOn. The dd.MM.yyyy pattern only describes the format;
    /// it does not change the stored value.
    /// </summary>
    [DisplayName("План оплаты (По условиям договора)")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DueDate { get; set; }

    /// <summary>
    /// These counts are non-nullable ints, so a row with nothing assigned holds 0 rather than an
    /// empty value.
    /// </summary>
    [DisplayName("Число переносов ожидаемой оплаты")]
    public int ExpectedPaymentTransferCount { get; set; }
    
    [DisplayName("Число банковских дней между планом оплаты по договору и ожидаемым")]
    public int BankDaysBetweenPlanAndExpected { get; set; }
    
    [DisplayName("Число банковских дней между планом оплаты по договору и фактическим")]
    public int BankDaysBetweenPlanAndFact { get; set; }

    /// <summary>
    /// The id properties have no DisplayName and default to 0 when unset.
    /// </summary>
    public int OurClientId { get; set; }

    public int OurPayerLegalEntityId { get; set; }

    public int RecipientLegalEntityId { get; set; }
    
    public int RecipientClientId { get; set; }
    
    public decimal PaidSum { get; set; }

    [DisplayName("Дата полной оплаты (Фактическая)")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? FullPayDate { get; set; }

    [DisplayName("Остаток оплаты в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal UnpaidSumCALVIREL { get; set; }

    /// <summary>
    /// Purpose starts as null because it has no initializer. The same holds for the
    /// InvoiceResponsiblePost strings below, while the strings from OurClient onward start empty.
    /// </summary>
    [DisplayName("Назначение")] 
    public string Purpose { get; set; }

    public int InvoiceId { get; set; }

    [DisplayName("Дата счёта")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? InvoiceInvoiceDate { get; set; }

    [DisplayName("Сумма в валюте")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal AmountMoney { get; set; }

    /// <summary>
    /// This value is computed without rounding. For example, AmountMoney 1000 with a course of 0.5
    /// gives 500, and a null course returns 1000 unchanged.
    /// </summary>
    [DisplayName("Сумма в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal AmountMoneyConvert => ContractCurrencyNBRCourse == null
        ? AmountMoney
        : AmountMoney * ContractCurrencyNBRCourse.Value;

    /// <summary>
    /// The branch tests only ContractCurrencyISO, not the course. A null or empty ISO code gives
    /// "X" even when a course is set, and a set ISO code with a null course shows the unconverted
    /// AmountMoney. The n2 format uses the current culture; for example, 1234.5 becomes "1,234.50"
    /// under the invariant culture.
    /// </summary>
    [DisplayName("Сумма в CALVIREL")]
    public string AmountMoneyConvertCALVIREL =>
        !string.IsNullOrEmpty(ContractCurrencyISO)
            ? AmountMoneyConvert.ToString("n2")
            : "X";

    [DisplayName("Оплачено в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal PaidCALVIREL { get; set; }

    /// <summary>
    /// A null course is the case that makes AmountMoneyConvert return AmountMoney as it is.
    /// </summary>
    public decimal? ContractCurrencyNBRCourse { get; set; }

    [DisplayName("Чья Структура")] 
    public string InvoiceResponsiblePostOwnerStructureName { get; set; }
    
    [DisplayName("Департамент")]
    public string InvoiceResponsiblePostBoardName { get; set; } 
    
    [DisplayName("Подразделение")]
    public string InvoiceResponsiblePostDepartmentEntityLink { get; set; }

    /// <summary>
    /// The DisplayName differs only in letter case from InvoiceResponsiblePostOwnerStructureName
    /// above.
    /// </summary>
    [DisplayName("Чья структура")] 
    public string InvoiceResponsiblePostOwnerStructureEntityLink { get; set; }

    [DisplayName("Должность")] 
    public string InvoiceResponsiblePostEntityLinkName { get; set; }

    [DisplayName("Вышестоящий руководитель")]
    public string InvoiceResponsiblePostResponsibleEntityLink { get; set; }

    [DisplayName("Число банковских дней между датой счета и планом оплаты (по договору)")]
    public int DaysBetweenInvoiceDateAndDueDate { get; set; }
    
    [DisplayName("Число банковских дней между датой счета и планом оплаты (ожидаемым)")]
    public int DaysBetweenInvoiceDateAndPlanDueDate { get; set; }

    [DisplayName("Контрагент плательщик")] public string OurClient { get; set; } = string.Empty;

    [DisplayName("Тип задолженности")] public string InvoiceTypeDebt { get; set; } = string.Empty;

    [DisplayName("Юр. лицо плательщик")] public string OurPayerLegalEntity { get; set; } = string.Empty;

    [DisplayName("Юр. лицо получатель")] public string RecipientLegalEntityNameWithOrgType { get; set; } = string.Empty;

    [DisplayName("Контрагент получатель")] public string RecipientClientName { get; set; } = string.Empty;
    
    [DisplayName("Создал")] public string CreatedByInitials { get; set; } = string.Empty;

    [DisplayName("Ответственный")] public string InvoiceResponsibleInitials { get; set; } = string.Empty;
    
    /// <summary>
    /// The card URL strings carry no DisplayName, unlike the initials strings next to them.
    /// </summary>
    public string InvoiceResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Вид статей ДДС")]
    public string TypeMoneyFlowItem { get; set; } = string.Empty;

    [DisplayName("Форма оплаты")]
    public string MethodPayment { get; set; } = string.Empty;

    [DisplayName("Тип движения")]
    public string MovementType { get; set; } = string.Empty;
    
    /// <summary>
    /// This property is a string, unlike the DateTime? DueDate, so no DisplayFormat applies and the
    /// text is shown exactly as assigned.
    /// </summary>
    [DisplayName("План оплаты (Ожидаемый)")]
    public string PlanDueDate { get; set; } = string.Empty;
    
    [DisplayName("ЦФО")]
    public string FinancialResponsibilityCenterText { get; set; } = string.Empty;
    
    [DisplayName("Группа ЦФО")]
    public string FinancialResponsibilityCenterParentText { get; set; } = string.Empty;
    
    [DisplayName("ДДС")]
    public string MoneyFlowItem { get; set; } = string.Empty;
    
    [DisplayName("Группа ДДС")]
    public string MoneyFlowItemParent { get; set; } = string.Empty;

    [DisplayName("Утверждено")]
    public string IsApproved { get; set; } = string.Empty;

    [DisplayName("Статья ДДС")]
    public string MoneyFlowItemEntityLink { get; set; } = string.Empty;
    
    [DisplayName("Группа статьи ДДС")]
    public string MoneyFlowItemGroupEntityLink { get; set; } = string.Empty;

    [DisplayName("Оплата")] public string Status { get; set; } = string.Empty;

    [DisplayName("Счёт")] public string InvoiceName { get; set; } = string.Empty;
    
    /// <summary>
    /// This is display text here, while the filter DTO holds the same criterion as a list of
    /// InvoiceWillBePaid enum values.
    /// </summary>
    [DisplayName("Счёт будет оплачен")]
    public string InvoiceWillBePaid { get; set; } = string.Empty;

    [DisplayName("Касса")] public string CashText { get; set; } = string.Empty;

    [DisplayName("Договор")] public string ContractEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Starts empty, so a new row shows "X" in AmountMoneyConvertCALVIREL until the ISO code is
    /// set.
    /// </summary>
    [DisplayName("Валюта")] public string ContractCurrencyISO { get; set; } = string.Empty;
    
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// This is text rather than the YesNo type the filter uses for HasAllActs.
    /// </summary>
    [DisplayName("Все акты есть ?")]
    public string HasAllActs { get; set; } = string.Empty;

    [DisplayName("Заказ")] public string Orders { get; set; } = string.Empty;

    [DisplayName("Комментарий")] public string Comment { get; set; } = string.Empty;
    
    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")] public string CityName { get; set; } = string.Empty;
}
