/*
 * Origins of an outgoing SMS, starting at 0 with FromSendSms; each later member takes the next
 * implicit value, up to FromAutoSmsDelivery at 12, so inserting a member shifts every stored value
 * after it.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum SmsType
{
    [Description("Со страницы Отправка sms")]
    FromSendSms = 0,

    /// <summary>
    /// Sent to the client from an order; value 1.
    /// </summary>
    [Description("Тип 1 из заказа клиенту")]
    Type1,

    /// <summary>
    /// Sent from a ride; value 2.
    /// </summary>
    [Description("Тип 2 из поездки")]
    Type2,

    [Description("Сообщение отправлено сервисной утилитой из проекта BackOffice.Service")]
    FromServiceUtility,

    [Description("Сообщение отправлено с помощью BackOffice.API")]
    FromApi,

    [Description("Из поездок постоянных заказов")]
    FromConstOrderRides,

    [Description("Сообщение отправлено в рамках рассылки по поиску транспорта")]
    FromSmsDelivery,

    [Description("Сообщение отправлено из спец-проекта")]
    SpecProject,

    [Description("Из заказа клиенту по всему заказу")]
    FromOrderForClient,
    
    [Description("Из заказа клиенту по поездке")]
    FromOrderForClientAboutRoute,
    
    [Description("Из заказа водителю по поездке")]
    FromOrderForDriverAboutRoute,

    [Description("Из заказа клиенту с номером заказа")]
    FromOrderForClientAboutOrderNumber,

    /// <summary>
    /// Automatic counterpart of FromSmsDelivery for transport-search mailings.
    /// </summary>
    [Description("Сообщение отправлено в рамках авторассылки по поиску транспорта")]
    FromAutoSmsDelivery
}
