using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Перечисление самих статусов.
/// https://oplata.tinkoff.ru/develop/api/payment-status/
/// </summary>
public enum TinkoffPaymentState
{
    // При регистрации покупки вернется сразу же, в противном случае вам на бэк придет статус NEW.
    [Description("NEW")]
    New,

    /// <summary>
    /// The Description text is the exact status string compared to the payment service's own value,
    /// so it must not be translated or reworded. Values are implicit from New as 0, so inserting a
    /// member renumbers every status after it. The order follows the lifecycle, from form shown
    /// through authorization and confirmation. Reversal and cancellation come before the terminal
    /// reject. ThreeDS names keep the digits in the caption only, because an identifier cannot
    /// start with a digit.
    /// </summary>
    [Description("FORM_SHOWED")]
    FormShowed,

    /// <summary>
    /// Запрос на создание предавторизации отправлен на эквайер
    /// </summary>
    [Description("PREAUTHORIZING")]
    Preauthorizing,

    [Description("AUTHORIZING")]
    Authorizing,

    /// <summary>
    /// Сумма успешно заблокирована на счете клиента
    /// </summary>
    [Description("AUTHORIZED")]
    Authorized,

    [Description("3DS_CHECKING")]
    ThreeDSChecking,

    [Description("3DS_CHECKED")]
    ThreeDSChecked,

    [Description("REVERSING")]
    Reversing,

    [Description("PARTIAL_REVERSED")]
    PartialReversed,

    [Description("REVERSED")]
    Reversed,

    [Description("CONFIRMING")]
    Confirming,

    [Description("DEADLINE_EXPIRED")]
    DeadlineExpired,

    /// <summary>
    /// Операция подтверждения проведена.
    /// </summary>
    [Description("CONFIRMED")]
    Confirmed,

    /// <summary>
    /// Операция отменена, деньги на балансе клиента разблокированы.
    /// </summary>
    [Description("CANCELED")]
    Canceled,

    [Description("REJECTED")]
    Rejected
}
