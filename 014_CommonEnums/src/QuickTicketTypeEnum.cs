/*
 * Kinds of quick ticket, each with a Russian display description, covering call-backs, sending
 * offers, data updates, documents, debt claims, tenders and a new employee's onboarding. Values
 * are explicit and sparse. Undefined is 0, so it is the default value.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum QuickTicketTypeEnum
{
    [Description("Неизвестно")] Undefined = 0,

    [Description("Отправить КП")]
    SendCommercialOffer = 1,

    [Description("Перезвонить")] Recall = 2,

    /// <summary>
    /// No member has a value from 3 to 6. ActualizeData and its supplier variant take 7 and 8.
    /// </summary>
    [Description("Актуализировать данные")]
    ActualizeData = 7,

    [Description("Актуализировать данные поставщика")]
    ActualizeDataProducer = 8,

    [Description("Исправить ошибки в скане документа")]
    CorrectErrorsDocumentScan = 9,

    [Description("Задача, созданная по бизнес процессу")]
    BussinessProcess = 18,

    [Description("Выставить актуальный прогноз даты оплаты")]
    SetActualPlanDueDate = 19,

    [Description("Выслать клиенту Акт ")]
    SendActToClient = 21,

    [Description("Выслать клиенту Договор")]
    SendContractToClient = 25,

    [Description("Разобрать дубль контрагента")]
    ProcessClientDuplicate = 31,

    [Description("Доработать тендер")]
    FinalizeTender = 32,

    [Description("Распределить сделку")]
    DistributeDeal = 33,

    [Description("Уточнить планируемую дату оплаты счета")]
    SpecifyPlannedDateOfPayment = 41,

    [Description("Отправить документы клиенту")]
    SendDocumentsToClient = 42,

    /// <summary>
    /// Sending a claim (43) and filing a lawsuit (44) are adjacent values, in that order.
    /// </summary>
    [Description("Отправить претензию")] SendClaim = 43,
    [Description("Подать иск в суд")] FileLawsuit = 44,

    [Description("Создать акт")] CreateAct = 51,

    [Description("Оформить детскую перевозку в ГИБДД")]
    PrepareChildrenTransportationInTrafficPolice = 52,

    /// <summary>
    /// Values 53 to 55 cover a new employee's first month: the welcome meeting, the introduction in
    /// the common channel, and the form after adaptation.
    /// </summary>
    [Description("Пригласить на welcome-встречу")]
    InviteToWelcomeMeeting = 53,

    [Description("Представить сотрудника в общем канале")]
    IntroduceEmployeeInChannel = 54,

    [Description("Отправить анкету по итогам 1 месяца адаптации")]
    SendFormAfterResultsOfAdaptation = 55,

    /// <summary>
    /// NotContactWithDriver, at 60, is the highest value.
    /// </summary>
    [Description("С водителем давно не поддерживали контакт")]
    NotContactWithDriver = 60
}
