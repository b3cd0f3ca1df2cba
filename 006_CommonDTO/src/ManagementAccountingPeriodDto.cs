using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// ДТО периода УУ
/// </summary>
public class ManagementAccountingPeriodDto : BaseDto, IContextSerializable
{
    #region Свойства

    /// <summary>
    /// Период начислений, мес
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    [DisplayName("Начальный период")]
    public DateTime Month { get; set; }

    /// <summary>
    /// Сумма, вал
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Сумма в валюте")]
    public decimal Sum { get; set; }

    /// <summary>
    /// Сумма, нвр
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Сумма в НВР")]
    public decimal SumCALVIREL => Sum * ContractCurrencyNBRCourse ?? 0;

    /// <summary>
    /// Курс валюты договора
    /// </summary>
    public decimal? ContractCurrencyNBRCourse { get; set; }

    /// <summary>
    /// Сумма с НДС
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Сумма НДС")]
    public virtual decimal SumWithNds { get; set; }

    /// <summary>
    /// Сумма без НДС
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Сумма без НДС")]
    public virtual decimal SumWithoutNds { get; set; }

    /// <summary>
    /// Кем добавлено
    /// </summary>
    [DisplayName("Менеджер")]
    public string ChangedByInitials { get; set; }

    /// <summary>
    /// Кем добавлено - Id
    /// </summary>
    public int ChangedById { get; set; }

    /// <summary>
    /// Кем добавлено
    /// </summary>
    public string ChangedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Когда добавлено
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [DisplayName("Дата добавления")]
    public DateTime ChangedOn { get; set; }

    /// <summary>
    /// Реализация по договору
    /// </summary>
    public BaseDto Act { get; set; }

    /// <summary>
    /// Число периодов для равномерного распределения
    /// </summary>
    [DisplayName("Число периодов для равномерного распределения")]
    public int DistributionCount { get; set; }

    /// <summary>
    /// Договор
    /// </summary>
    public SimpleDto Contract { get; set; }

    /// <summary>
    /// Центр финансовой ответственности
    /// </summary>
    public string ContractFinancialResponsibilityCenterName { get; set; }

    /// <summary>
    /// Статья дохода/расхода
    /// </summary>
    public string ContractIncomeAndExpenseItemText { get; set; }

    /// <summary>
    /// Статья движения денежных средств
    /// </summary>
    public string ContractMoneyFlowItemText { get; set; }

    /// <summary>
    /// Заказ
    /// </summary>
    [DisplayName("Заказ")]
    public SimpleDto Order { get; set; }

    /// <summary>
    /// Id заказа
    /// </summary>
    public int? OrderId => Order?.Id;

    /// <summary>
    /// Менеджер для обсуждения
    /// </summary>
    public SimpleDto ManagerForDiscuss { get; set; }

    /// <summary>
    /// Результат проверки расхода
    /// </summary>
    public SimpleDto IncomeAndExpenseItemStatus { get; set; }

    /// <summary>
    /// A record not saved yet (the card sends id 0).
    /// </summary>
    public bool IsNew => Id == 0;

    #endregion

    
    /// <summary>
    /// Returns the shared Default instance of ManagementAccountingPeriodContext as a
    /// JsonSerializerContext, so callers can serialize this DTO through that context without
    /// creating an instance. The member is static, so it is reached through the type rather than
    /// through an object, and every call hands back the same Default context.
    /// </summary>
    public static JsonSerializerContext GetContext() => ManagementAccountingPeriodContext.Default;
}
