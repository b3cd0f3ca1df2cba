using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
///     Связи с платежами (все связанные счета на платеж из AnalystMatching и все счета под платежом)
/// </summary>
public class BankPaymentLinkDto : BaseDto, IContextSerializable
{
    /// <summary>
    ///     Получить контекст.
    /// </summary>
    /// <returns></returns>
    public static JsonSerializerContext GetContext()
    {
        // The context is static so that serialization of this type can be set up without an
        // instance. Its metadata is built from this class when the code is compiled, so added or
        // renamed properties are picked up on rebuild. With default options, the read-only
        // BankPaymentDateOperation and BankPaymentRublesSurface are written out but ignored on
        // read. They are always recomputed from BankPayment, and give the default DateTime and 0
        // when BankPayment is null.
        return BankPaymentLinkContext.Default;
    }

    /// <summary>
    ///     Сумма платежа положенная на этот счет
    /// </summary>
    [DisplayName("Сумма платежа положенная на этот счет")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    [Required(ErrorMessage = "Незаполнена сумма распределения")]
    [Range(0, int.MaxValue, ErrorMessage = "Значение суммы распределения должно быть больше нуля")]
    public decimal Sum { get; set; }

    /// <summary>
    ///     Валюта договора
    /// </summary>
    [DisplayName("Валюта")]
    public string? BankPaymentContractCurrencyISO { get; set; }

    /// <summary>
    ///     CurrencyId
    /// </summary>
    public int? BankPaymentContractCurrencyId { get; set; }

    /// <summary>
    ///     Счёт на оплату (линк)
    /// </summary>
    [DisplayName("Счёт")]
    public InvoiceShortDto? Invoice { get; set; }

    /// <summary>
    ///     Платёж из банка (линк)
    /// </summary>
    [DisplayName("Платёж")]
    public BankPaymentShortDto? BankPayment { get; set; }

    /// <summary>
    ///     Работа с счетом на оплату - сумма рублей
    /// </summary>
    [DisplayName("Общая сумма счета")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal InvoiceSum { get; set; }

    /// <summary>
    ///     Работа с счетом на оплату - расчетная дата
    /// </summary>
    [DisplayName("Дата счета")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime InvoiceInvoiceDate { get; set; }

    /// <summary>
    ///     Работа с счетом на оплату - временное имя
    /// </summary>
    [DisplayName("№ счета")]
    public string? InvoiceName { get; set; }

    /// <summary>
    ///     Работа с счетом на оплату - счет
    /// </summary>
    public int InvoiceId { get; set; }

    /// <summary>
    ///     Группа ЦФО
    /// </summary>
    public int InvoiceFrc { get; set; }

    /// <summary>
    ///     Группа статей ДДС
    /// </summary>
    public int InvoiceIncomeAndExpenseItem { get; set; }

    /// <summary>
    ///     Статья расхода
    /// </summary>
    public int InvoiceOrderExpendMoney { get; set; }

    /// <summary>
    ///     Платёж из банка - платежное поручение
    /// </summary>
    [DisplayName("№ платежа")]
    public int BankPaymentId { get; set; }

    /// <summary>
    ///     Платёж из 1С
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [DisplayName("Дата платежа")]
    public DateTime BankPaymentDateOperation => BankPayment?.DateOperation ?? default;

    /// <summary>
    ///     Платёж из 1С поверхностная сумма в валюте
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Сумма платежа в валюте")]
    public decimal BankPaymentRublesSurface => BankPayment?.RublesSurface ?? 0M;

    /// <summary>
    ///     Дата создания аналитического сопоставления
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [DisplayName("Дата создания")]
    public DateTime? MatchDate { get; set; }

    /// <summary>
    ///     Создатель - ссылка
    /// </summary>
    [DisplayName("Создатель")]
    public string ManagerCardUrlLink { get; set; } = string.Empty;
} // BankPaymentLinkDto
