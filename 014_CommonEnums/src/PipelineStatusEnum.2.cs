/*
 * Declares one integer-backed status type that covers many workflows, grouped by the section
 * comments: orders, calculation requests, deals, tenders, developer and project tickets,
 * incidents, document export, hiring, leads, transport and more. Most members carry a Russian
 * display label in a System.ComponentModel Description attribute. The EnumExtensions attribute has
 * the NetEscapades source generator emit reflection-free helper methods for the type at build
 * time. The JsonConverter attribute makes System.Text.Json write and read members by name rather
 * than by number. Every member has an explicit number, but the numbers are neither in declaration
 * order nor contiguous, so neither a member's position nor its integer tells where a status falls
 * in a process.
 */
using System.Text.Json.Serialization;
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Статусы для рабочего процесса
/// </summary>
[EnumExtensions]
[JsonConverter(typeof(JsonStringEnumConverter<PipelineStatusEnum>))]
public enum PipelineStatusEnum
{
    // Заказы
    [Description("Заказ заведен")]
    OrderCreated = 1,
    /// <summary>
    /// Order statuses use 1 through 5. Because each value is explicit, a member inserted here needs
    /// an unused number and must not renumber the ones after it. Renumbering would make any integer
    /// cast back to this type resolve to a different status.
    /// </summary>
    [Description("Транспорт назначен")]
    OrderHasTransport = 2,
    [Description("Поездки закончены")]
    OrderRidesCompleted = 3,
    [Description("Заказ выполнен и сведен")]
    OrderCompleted = 4,
    [Description("Заказ провален")]
    OrderFailed = 5,

    /// <summary>
    /// Value 11 is skipped before NewCalculation = 12. (PipelineStatusEnum)11 still compiles and
    /// runs, but it matches no named member, so Enum.IsDefined or the generated IsDefined helper
    /// returns false for it.
    /// </summary>
    [Description("Менеджер создал новый запрос")]
    NewCalculationRequest = 6,
    [Description("Расчет готов")]
    DeliveryCalculationRequestCalculationReady = 7,
    [Description("Расчет принят в работу")]
    DeliveryCalculationRequestCalculationAccepted = 8,
    [Description("Логист не справился с расчетом")]
    DeliveryCalculationRequestFailedByLogist = 9,
    [Description("Расчет не принят менеджером")]
    DeliveryCalculationRequestNotAcceptedByManager = 10,

    // Предложения клиенту
    [Description("Новый расчет")]
    NewCalculation = 12,
    /// <summary>
    /// This member and the next three have no Description. Reading DescriptionAttribute by
    /// reflection returns null for them, so any code that builds labels needs a fallback, such as
    /// the member name.
    /// </summary>
    SingleCalculationRequestCalculationReady = 13,
    SingleCalculationRequestCalculationAccepted = 14,
    SingleCalculationRequestFailedByManager = 15,
    SingleCalculationRequestNotAcceptedByManager = 16,

    // Логисты
    [Description("Необработанная компания")]
    DeliveryDealNewCompany = 17,

    // Отдел мероприятий
    [Description("Компания не обработана")]
    EventDealNewCompany = 18,

    // Розничный отдел
    [Description("Данные от клиента получены")]
    RetailDealDataReceived = 26,
    /// <summary>
    /// Numbering jumps from 18 to 26 at the previous member, so 19 through 25 name nothing.
    /// </summary>
    [Description("Действия по запросу выполнены")]
    AccountRequestCompleted = 27,
    [Description("Новый неквалифицированный лид")]
    NewUnclassifiedLead = 28,
    [Description("Заказ выполняется")]
    ConstOrderProcessing = 29,
    [Description("Выполнен, ожидаются счета")]
    ConstOrderAwaitInvoices = 30,
    [Description("Выполнен и сведен")]
    ConstOrderCompleted = 31,
    /// <summary>
    /// ConstOrderFailed sits with the other ConstOrder statuses but is numbered 341. It is one of
    /// the values 341 to 362 placed among much lower numbers in this file. Sorting statuses by
    /// integer therefore pulls it away from 29 to 31 and from the later ConstOrder values 162 to
    /// 165. It also has no label.
    /// </summary>
    ConstOrderFailed = 341,
    [Description("Выполнить")]
    QuickTicketActive = 32,
    [Description("Выполнено")]
    QuickTicketDone = 33,
    [Description("Отправлен запрос логисту")]
    RetailDealRequest = 34,
    [Description("Сделано клиенту предложение")]
    RetailDealOffer = 35,
    /// <summary>
    /// The labels on this member and the next are repeated word for word on
    /// EventDealSuccessfullySold (43) and EventDealFailed (44). A lookup from label text back to a
    /// member therefore cannot tell a retail deal from an event deal.
    /// </summary>
    [Description("Успешно продано")]
    RetailDealSuccessfullySold = 36,
    [Description("Продажа не состоялась")]
    RetailDealFailed = 37,

    // Разработчики
    [Description("Новая задача")]
    DeveloperTicketNew = 38,

    // Отдел мероприятий
    [Description("Данные от клиента получены")]
    EventDealDataReceived = 39,
    /// <summary>
    /// EventDealRequest and EventDealOffer have no label, although the matching retail members 34
    /// and 35 have one.
    /// </summary>
    EventDealRequest = 40,
    EventDealOffer = 41,
    [Description("Договор подписан")]
    EventDealContractSigned = 42,
    [Description("Успешно продано")]
    EventDealSuccessfullySold = 43,
    [Description("Продажа не состоялась")]
    EventDealFailed = 44,
    /// <summary>
    /// This member is listed under the events section comment yet is named for delivery deals. The
    /// section comments only loosely group members; the same workflow prefix appears in several
    /// separate blocks.
    /// </summary>
    [Description("Транспорт поехал")]
    DeliveryDealTransportStarted = 45,

    // Логисты
    [Description("Продажа невозможна")]
    DeliveryDealFailed = 46,

    // Тендеры
    [Description("Тендер создан")]
    NewTender = 47,
    /// <summary>
    /// Tender statuses take the contiguous range 47 to 55. Later tender values appear at 209, 220,
    /// 284, 290 and 319, so a range check such as "between 47 and 55" does not cover every tender
    /// status.
    /// </summary>
    [Description("Назначен менеджер")]
    TenderManagerAssigned = 48,
    [Description("Тендер выигран")]
    TenderWon = 49,
    [Description("Тендер не интересен")]
    TenderIsNotInteresting = 50,
    [Description("Интересен. Расчет предоставлен")]
    TenderIsInteresting = 51,
    [Description("Тендер согласован руководителем")]
    TenderAgreed = 52,
    [Description("Тендер согласован с Петровым П.П.")]
    TenderAgreedBySyvarex = 53,
    [Description("Подались на тендер")]
    TenderSubmitted = 54,
    [Description("Тендер проигран")]
    TenderLost = 55,

    // Разработчики
    [Description("Задача оценена")]
    DeveloperTicketHasEstimate = 56,
    /// <summary>
    /// Developer ticket statuses run 56 to 63 here and continue at 90 to 93 and at 236.
    /// </summary>
    [Description("Задача сдана на проверку")]
    DeveloperTicketTest = 57,
    [Description("Задача проверена постановщиком. Создать Pull Request")]
    DeveloperTicketCreateRequest = 58,
    [Description("Задача отправлена на доработку")]
    DeveloperTicketNeedWorks = 59,
    [Description("Pull Request сделан разработчиком. Проверить код")]
    DeveloperTicketMakeReview = 60,
    [Description("Код одобрен проверяющим")]
    DeveloperTicketPublish = 61,
    [Description("Код не одобрен проверяющим")]
    DeveloperTicketNeedWorksAfterReview = 62,
    [Description("Задача выполнена")]
    DeveloperTicketDone = 63,

    // Логисты
    [Description("Компания взята в работу")]
    DeliveryDealCompanyInWork = 64,
    /// <summary>
    /// This member and the next have no Description, unlike most DeliveryDeal statuses around them.
    /// </summary>
    DeliveryDealDataReceived = 65,
    DeliveryDealNewCalculationRequest = 66,
    [Description("Сделано предложение")]
    DeliveryDealOffer = 67,
    [Description("Получено вознаграждение")]
    DeliveryDealBountyReceived = 68,
    [Description("Ожидаем тендера")]
    DeliveryDealAwaitingTender = 69,
    /// <summary>
    /// DeliveryDealDeferredDemand has no label.
    /// </summary>
    DeliveryDealDeferredDemand = 70,
    [Description("Клиент согласен с предложением")]
    DeliveryDealCustomerAgrees = 71,
    /// <summary>
    /// This label is also used by EventDealContractSigned (42), so the text alone does not identify
    /// the member.
    /// </summary>
    [Description("Договор подписан")]
    DeliveryDealContractSigned = 72,
    [Description("Контракт передан в введение")]
    ContractHandedOverIntroduction = 73,

    // Проекты
    TicketNew = 342,
    [Description("Задача подана на проверку исполнителем")]
    TicketTest = 74,
    [Description("Задача отправлена на доработку постановщиком")]
    TicketNeedWorks = 75,
    [Description("Проверено")]
    TicketTested = 76,
    [Description("Задача завершена")]
    TicketDone = 77,
    [Description("Закрыто за ненадобностью")]
    TicketClosed = 78,

    /// <summary>
    /// LogistRequestSent has neither a label nor a section comment.
    /// </summary>
    LogistRequestSent = 79,

    [Description("Оплата полностью получена")]
    OrderPaymentReceived = 80,
    [Description("Закрывающие документы сформированы")]
    OrderDocumentsReady = 81,

    // Триггер отказа
    [Description("Инцидент отклонен")]
    IncidentRejected = 82,

    /// <summary>
    /// Value 84 is skipped between OrderSold = 83 and IncidentNew = 85.
    /// </summary>
    [Description("Заказ продан")]
    OrderSold = 83,

    // Отработка инцидента
    [Description("Инцидент взят в работу")]
    IncidentNew = 85,
    /// <summary>
    /// DebtNew sits inside the incident block at 86, between IncidentNew and IncidentCheck.
    /// </summary>
    [Description("Новая задолженность")]
    DebtNew = 86,
    [Description("Инцидент разрешен")]
    IncidentCheck = 87,
    [Description("Инцидент возвращен на доработку")]
    IncidentNeedWorks = 88,
    [Description("Инцидент закрыт")]
    IncidentDone = 89,

    // Разработчики
    DeveloperTicketClosed = 90,
    /// <summary>
    /// This member and the next two continue the developer ticket workflow from 56 to 63, under a
    /// second copy of the same section comment.
    /// </summary>
    [Description("Функционал проверен. Проверить интерфейс")]
    DeveloperTicketCheckInterface = 91,
    [Description("Доработать интерфейс")]
    DeveloperTicketInterfaceNeedWorks = 92,
    [Description("Опубликовано. Написать ченджлог")]
    DeveloperTicketPublished = 93,

    // Автоматическое актуализирование юр лиц
    [Description("Новый. Заполнить данные")]
    ClientTransportCompanyNew = 94,
    /// <summary>
    /// The three ClientTransportCompany statuses run 94 to 96: new, current and outdated.
    /// </summary>
    [Description("Актуализирован. Можно работать")]
    ClientTransportCompanyRelevant = 95,
    [Description("Данные устарели. Актуализировать данные")]
    ClientTransportCompanyOutdated = 96,
    /// <summary>
    /// This label is identical to the one on DeliveryCalculationRequestCancelByManager (98). The
    /// two members differ only by request kind.
    /// </summary>
    [Description("Запрос отменен менеджером")]
    SingleCalculationRequestCancelByManager = 97,
    [Description("Запрос отменен менеджером")]
    DeliveryCalculationRequestCancelByManager = 98,

    [Description("Запрос создан")]
    ContractCheckRequestCreated = 99,
    [Description("Договор согласован")]
    ContractCheckRequestContractAgreed = 100,
    [Description("Новый согласованный договор")]
    ContractNew = 101,
    /// <summary>
    /// Value 102 is skipped between ContractNew = 101 and ConferenceScheduled = 103.
    /// </summary>
    [Description("Совещание назначено")]
    ConferenceScheduled = 103,
    [Description("Новый платеж")]
    BankPaymentNew = 104,
    [Description("Новый транспорт")]
    TransportVehicleNew = 105,
    [Description("Новый документ БЗ")]
    KnowledgeBaseDocumentNew = 106,
    [Description("Получено резюме кандидата")]
    GetResumeCandidate = 107,

    [Description("Новый проект")]
    TicketProjectNew = 108,

    [Description("Отношения прекращены")]
    RelationshipTerminated = 109,
    [Description("Ожидание ответа от поставщика")]
    SmsCalculationWaitForAnswer = 110,
    [Description("Заказ не интересен")]
    SmsCalculationNotInterested = 111,
    [Description("Счет не будет оплачен поставщику")]
    InvoiceWontBePayed = 112,
    /// <summary>
    /// The member name is kept as written; its label marks a filled-in state, and MdsFillPartly
    /// (327) is the partial counterpart.
    /// </summary>
    [Description("МНД заполнено")]
    Mds = 113,
    [Description("Пришло время актуализации")]
    TransportVehicleNeedActualization = 114,

    [Description("Оригинал получен")]
    OriginalRecieved = 115,
    [Description("Актуализация завершена")]
    TransportCompanyActualisationDone = 116,

    // Задачи:
    OffersSentDone = 117,
    /// <summary>
    /// In the block from 117 to 130 that this member belongs to, no member has a Description.
    /// </summary>
    CalculationTenderDone = 118,
    ApprovingTenderDone = 119,
    CheckingTenderDone = 120,
    TenderApplicationWasSubmitten = 121,
    ClientInformationUpdatingDone = 122,
    FixingBugsInScanDocumentDone = 123,
    GettingScanDocumentFromTransportCompanyDone = 124,
    GettingScanDocumentFromOtherProvidersDone = 125,
    GettingScanDocumentFromClientDone = 126,
    GettingOriginalDocumentFromTransportCompanyDone = 127,
    GettingOriginalDocumentFromOtherProvidersDone = 128,
    GettingOriginalDocumentFromClientDone = 129,
    GettingOverdueDebtFromClientDone = 130,
    /// <summary>
    /// Five document kinds each take five consecutive values in the same order: not ready, waiting,
    /// unloaded, closed by user, not required. The blocks are InvoiceFact 131–135, InvoiceReceived
    /// 136–140, ServiceAcceptanceAct 141–145, ServiceReceiptAct 146–150 and PackingAct 151–155.
    /// Within these blocks, offset 2 is always the success state; for example, 131 + 2 = 133 and
    /// 151 + 2 = 153.
    /// </summary>
    [Description("Не готов к выгрузке.")]
    InvoiceFactNotReadyForUnload = 131,
    [Description("Ожидает выгрузки.")]
    InvoiceFactWaitUnload = 132,
    [Description("Выгружен успешно.")]
    InvoiceFactUnloadComplete = 133,
    [Description("Выгрузка запрещена пользователем.")]
    InvoiceFactUnloadClose = 134,
    [Description("Выгрузка не требуется.")]
    InvoiceFactUnloadNotRequired = 135,
    /// <summary>
    /// The same five label texts repeat for each document kind. Only the member name, not the
    /// label, distinguishes the kinds.
    /// </summary>
    [Description("Не готов к выгрузке.")]
    InvoiceReceivedNotReadyForUnload = 136,
    [Description("Ожидает выгрузки.")]
    InvoiceReceivedWaitUnload = 137,
    [Description("Выгружен успешно.")]
    InvoiceReceivedUnloadComplete = 138,
    [Description("Выгрузка запрещена пользователем.")]
    InvoiceReceivedUnloadClose = 139,
    [Description("Выгрузка не требуется.")]
    InvoiceReceivedUnloadNotRequired = 140,
    [Description("Не готов к выгрузке.")]
    ServiceAcceptanceActNotReadyForUnload = 141,
    [Description("Ожидает выгрузки.")]
    ServiceAcceptanceActWaitUnload = 142,
    [Description("Выгружен успешно.")]
    ServiceAcceptanceActUnloadComplete = 143,
    [Description("Выгрузка запрещена пользователем.")]
    ServiceAcceptanceActUnloadClose = 144,
    [Description("Выгрузка не требуется.")]
    ServiceAcceptanceActUnloadNotRequired = 145,
    [Description("Не готов к выгрузке.")]
    ServiceReceiptActNotReadyForUnload = 146,
    [Description("Ожидает выгрузки.")]
    ServiceReceiptActWaitUnload = 147,
    [Description("Выгружен успешно.")]
    ServiceReceiptActUnloadComplete = 148,
    [Description("Выгрузка запрещена пользователем.")]
    ServiceReceiptActUnloadClose = 149,
    [Description("Выгрузка не требуется.")]
    ServiceReceiptActUnloadNotRequired = 150,
    [Description("Не готов к выгрузке.")]
    PackingActNotReadyForUnload = 151,
    [Description("Ожидает выгрузки.")]
    PackingActWaitUnload = 152,
    [Description("Выгружен успешно.")]
    PackingActUnloadComplete = 153,
    [Description("Выгрузка запрещена пользователем.")]
    PackingActUnloadClose = 154,
    [Description("Выгрузка не требуется.")]
    PackingActUnloadNotRequired = 155,
    /// <summary>
    /// Customer transfer request statuses run 156 to 160. A further status,
    /// ClientTransferedToManager, is at 235.
    /// </summary>
    [Description("Новая заявка")]
    CustomerTransferRequestNew = 156,
    [Description("Заявка на рассмотрении")]
    CustomerTransferRequestUnderConsideration = 157,
    [Description("Клиент передан в ведение")]
    CustomerTransferRequestClientTransfered = 158,
    [Description("Заявка отклонена")]
    CustomerTransferRequesRefused = 159,
    [Description("Заявка исправлена")]
    CustomerTransferRequestFixed = 160,

    [Description("Расчет одобрен контролером")]
    DeliveryCalculationRequestApprovedByManager = 161,
    /// <summary>
    /// ConstOrder document and payment statuses continue at 162 to 165, after the 29 to 31 and 341
    /// block earlier in the file.
    /// </summary>
    [Description("Документы подготовлены")]
    ConstOrderDocumentsReady = 162,
    [Description("Документы отправлены клиенту")]
    ConstOrderDocumentsSent = 163,
    [Description("Документы приняты и подписаны клиентом")]
    ConstOrderDocumentsSigned = 164,
    [Description("Заказ оплачен")]
    ConstOrderPayed = 165,
    [Description("Новый клиент")]
    NewClient = 166,

    /// <summary>
    /// The five "unloaded and conducted" statuses at 167 to 171 run in the reverse kind order to
    /// 131 to 155: PackingAct, ServiceReceiptAct, ServiceAcceptanceAct, InvoiceFact,
    /// InvoiceReceived. The offset arithmetic used for the earlier blocks does not carry over, and
    /// all five share one label.
    /// </summary>
    [Description("Выгружен успешно. Проведен в 1С")]
    PackingActUnloadCompleteAndConducted = 167,
    [Description("Выгружен успешно. Проведен в 1С")]
    ServiceReceiptActUnloadCompleteAndConducted = 168,
    [Description("Выгружен успешно. Проведен в 1С")]
    ServiceAcceptanceActUnloadCompleteAndConducted = 169,
    [Description("Выгружен успешно. Проведен в 1С")]
    InvoiceFactUnloadCompleteAndConducted = 170,
    [Description("Выгружен успешно. Проведен в 1С")]
    InvoiceReceivedUnloadCompleteAndConducted = 171,
    /// <summary>
    /// Values 172 to 180 pair Delivery and Single calculation request statuses. Each pair shares a
    /// label, so the label does not say which request kind a status belongs to.
    /// </summary>
    [Description("Запрос заполнен менеджером")]
    DeliveryCalculationRequestFilledByManager = 172,
    [Description("Запрос не принят логистом")]
    DeliveryCalculationRequestCancelByLogist = 173,
    [Description("Запрос заполнен менеджером")]
    SingleCalculationRequestFilledByManager = 174,
    [Description("Запрос не принят логистом")]
    SingleCalculationRequestCancelByLogist = 175,
    [Description("Расчет принят менеджером")]
    DeliveryCalculationRequestAcceptedByManager = 176,
    [Description("Расчет принят менеджером")]
    SingleCalculationRequestAcceptedByManager = 177,
    [Description("Расчет одобрен контролером")]
    SingleCalculationRequestApprovedByManager = 178,
    [Description("Расчет не одобрен контролером")]
    SingleCalculationRequestNotApprovedByManager = 179,
    [Description("Расчет не одобрен контролером")]
    DeliveryCalculationRequestNotApprovedByManager = 180,
    [Description("Допродажа. Данные от клиента получены")]
    RetailDealResaleDataReceived = 181,
    [Description("Допродажи. Выявлена потребность у существующего клиента")]
    DeliveryDealResaleNeedIdentified = 182,
    [Description("Допродажи. Отправлен запрос логисту")]
    DeliveryDealResaleRequest = 183,
    [Description("Допродажи. Клиенту сделано предложение")]
    DeliveryDealResaleOffer = 184,
    /// <summary>
    /// DeliveryDealResaleOfferSucces has no label, unlike its neighbours in the resale block.
    /// </summary>
    DeliveryDealResaleOfferSucces = 185,
    [Description("Допродажи. Договор подписан")]
    DeliveryDealResaleContractSigned = 186,
    [Description("Допродажи. Транспорт поехал")]
    DeliveryDealResaleTransportStarted = 187,
    [Description("Допродажи. Продажа не состоялась")]
    DeliveryDealResaleFailed = 188,
    [Description("Допродажи. Контракт передан в введение")]
    DeliveryDealHandedOverIntroduction = 189,
    /// <summary>
    /// RetailDealResaleRequest and RetailDealResaleOffer have no label.
    /// </summary>
    RetailDealResaleRequest = 190,
    RetailDealResaleOffer = 191,
    [Description("Допродажа. Успешно продано")]
    RetailDealResaleSuccessfullySold = 192,
    [Description("Допродажа. Продажа не состоялась")]
    RetailDealResaleFailed = 193,
    /// <summary>
    /// Value 194 is skipped between RetailDealResaleFailed = 193 and ConferenceHappened = 195.
    /// </summary>
    [Description("Совещание состоялось")]
    ConferenceHappened = 195,
    [Description("Совещание не состоялось")]
    ConferenceNotHappened = 196,
    [Description("Собеседование назначено с HR")]
    ConferenceWithHR = 197,
    [Description("Скрининг резюме положительный")]
    CandidateScreenPositive = 198,
    /// <summary>
    /// Candidate and conference statuses for hiring are interleaved from 197 to 219. Interview
    /// stages with HR, the head and the founder are separate members rather than one status
    /// combined with a role.
    /// </summary>
    [Description("Отправлен оффер")]
    CandidateSendOffer = 199,
    [Description("Кандидат выведен на испытательный срок")]
    CandidatePlacedOnProbation = 200,
    [Description("Проведено собеседование с HR")]
    ConferenceWithHRHappened = 201,
    [Description("Кандидату отказано")]
    CandidateDenied = 202,
    [Description("Кандидат отказался от предложения")]
    CandidateDeclinedTheOffer = 203,
    [Description("Кандидат взял время 'на подумать'")]
    CandidateTakeTime = 204,

    [Description("Необработанная запись")]
    CallBaseRecordNotProcessed = 205,
    [Description("Запись обработана. Нецелевой")]
    CallBaseRecordImproper = 206,
    [Description("Поставлена задача на перезвон")]
    CallBaseRecordCreateTicket = 207,
    [Description("Запись обработана. Целевой")]
    CallBaseRecordCreateLead = 208,
    [Description("Тендер возвращен на доработку")]
    TenderReturned = 209,
    [Description("Рекомендован к найму")]
    CandidateRecomended = 210,
    [Description("Допродажи. Ожидание тендера")]
    DeliveryDealResaleTender = 211,
    /// <summary>
    /// EventDealImpossible has no label.
    /// </summary>
    EventDealImpossible = 212,
    [Description("Скрининг резюме отрицательный")]
    CandidateNegativeScreening = 213,
    [Description("Собеседование назначено с руководителем")]
    ConferenceWithHead = 214,
    [Description("Собеседование назначено с учредителем")]
    ConferenceWithFounder = 215,
    [Description("Проведено собеседование с руководителем")]
    ConferenceWithHeadHappened = 216,
    [Description("Проведено собеседование с учредителем")]
    ConferenceWithFounderHappened = 217,
    /// <summary>
    /// This label differs from ConferenceNotHappened (196): the two members cover an interview and
    /// a meeting respectively.
    /// </summary>
    [Description("Собеседование не состоялось")]
    ConferenceCandidateNotHappened = 218,
    [Description("Выслано тестовое задание")]
    CandidateSendTestTask = 219,
    [Description("Тендер провален")]
    TenderFailed = 220,
    [Description("Заявка обработана")]
    CustomerOutflowRequestProcessed = 221,
    [Description("Запрос не актуален")]
    SituationIrrelevant = 222,
    [Description("Возникла переплата в нашу пользу")]
    DebtorOverpayment = 223,
    [Description("Отказались от сотрудничества")]
    RefusedToCooperate = 224,
    [Description("ТК закрылась")]
    TransportCompanyClosed = 225,
    [Description("В ожидании заказа")]
    RetailDealWaitOrder = 226,
    [Description("Новый инцидент")]
    DevelopmentIncidentCreated = 227,
    /// <summary>
    /// Several development incident statuses from 228 to 233 have no label; only 227, 229 and 234
    /// carry one.
    /// </summary>
    DevelopmentIncidentNew = 228,
    [Description("Разработчик создал Pull-Request")]
    DevelopmentIncidentMakeReview = 229,
    DevelopmentIncidentPublish = 230,
    DevelopmentIncidentNeedWorksAfterReview = 231,
    DevelopmentIncidentCheck = 232,
    DevelopmentIncidentNeedWorks = 233,
    /// <summary>
    /// This label matches IncidentDone (89), so the two incident workflows cannot be told apart by
    /// text.
    /// </summary>
    [Description("Инцидент закрыт")]
    DevelopmentIncidentDone = 234,
    [Description("Клиент передан КАМу")]
    CustomerTransferRequestClientTransferedToManager = 235,
    [Description("Задача на пререлизе")]
    DeveloperTicketPrerelease = 236,

    [Description("Новый шаблон")]
    TicketTemplateNew = 237,
    [Description("Шаблон на согласовании у руководителя")]
    TicketTemplateApproval = 238,

    [Description("Цикл на согласовании у руководителя")]
    TicketCycleApproval = 239,

    [Description("Исполнена")]
    FuelCardIssueRequestDone = 240,
    [Description("Новая")]
    PersonalTicketNew = 241,
    [Description("Ожидает рассмотрения")]
    PendingReview = 242,
    [Description("Необходимо связаться с заявителем")]
    ApplicantMustBeContacted = 243,
    [Description("Завершен успешно")]
    TicketProjectCompleted = 244,
    [Description("Аусторсинг или неполная занятость")]
    EmployeePartTime = 245,
    [Description("Работает на данный момент")]
    EmployeeWork = 246,
    [Description("Обсудить изменение роли")]
    EmployeeDiscuss = 247,
    [Description("Новая заявка")]
    ApplicationNew = 248,
    [Description("Согласована. Утверждена. Принята в работу")]
    ApplicationForRecruitmentInWork = 249,
    [Description("Заявка исполнена")]
    ApplicationForRecruitmentCompleted = 250,
    [Description("Заявка изменена")]
    ApplicationСhanged = 251,
    /// <summary>
    /// VacancyNew has no label; the other vacancy statuses are at 253 to 255 and 346.
    /// </summary>
    VacancyNew = 252,
    [Description("Согласована у HRD")]
    VacancyPublished = 253,
    [Description("Отклонена или отменена")]
    VacancyFinished = 254,
    [Description("Утверждена у ГД")]
    VacancyApproved = 255,
    [Description("В декрете")]
    EmployeeInDecree = 256,
    [Description("Целевой лид")]
    TargetLead = 257,
    [Description("Нецелевой лид")]
    NonTargetedLead = 258,
    /// <summary>
    /// The three domain statuses run 259 to 261.
    /// </summary>
    [Description("Активен")]
    DomainIsActive = 259,
    [Description("На согласовании")]
    DomainUnderNegotiation = 260,
    [Description("К продлению")]
    DomainToRenewed = 261,
    [Description("Согласована. На утверждении у ГД")]
    ApplicationForRecruitmentAgreedApprovedAcceptedForWork = 262,
    [Description("На согласовании у HRD")]
    ApplicationForRecruitmentAgreedUponApproval = 263,
    [Description("Новый")]
    NewSemanticCore = 264,
    [Description("Целевой запрос")]
    TargetRequest = 265,
    [Description("Нецелевой запрос")]
    NotTargetRequest = 266,
    /// <summary>
    /// Value 267 is skipped between NotTargetRequest = 266 and CandidateNotAnswered = 268.
    /// </summary>
    [Description("Кандидат не ответил на звонок")]
    CandidateNotAnswered = 268,
    [Description("Актуализирована только карточка")]
    OnlyCardUpdated = 269,
    [Description("Не удалось актуализировать данные")]
    FailedUpdateData = 270,
    /// <summary>
    /// Legal entity statuses take 271 to 276, with LegalEntityNew last at 276 rather than first.
    /// </summary>
    [Description("Действующее")]
    LegalEntityActive = 271,
    [Description("Ликвидируется")]
    LegalEntityLiquidating = 272,
    [Description("Ликвидировано")]
    LegalEntityLiquidated = 273,
    [Description("В процессе присоединения к другому юрлицу, с последующей ликвидацией")]
    LegalEntityReorganizing = 274,
    [Description("Банкротство")]
    LegalEntityBankrupt = 275,
    [Description("Новое юр. лицо")]
    LegalEntityNew = 276,

    [Description("Логист провёл поиск. Нет транспорта")]
    DeliveryCalculationRequestNotTransport = 277,
    SingleCalculationRequestNotTransport = 278,
    [Description("Утвержден у ГД")]
    ApprovedByGdForCheckList = 279,
    [Description("Согласован с HRD")]
    HeadHunterAgreedWithHrd = 280,
    /// <summary>
    /// This member is numbered 343, placed between 280 and 281. The same interleaving of high
    /// numbers recurs through the HR approval statuses up to 358.
    /// </summary>
    ApprovedByGdForHeadHunterFilter = 343,
    [Description("Отклонен или изменен")]
    HeadHunterFilterRejectedOrModified = 281,
    CheckListResumeAgreedWithHrd = 344,
    CheckListResumeRejectedOrModified = 345,
    VacancyOnHrdApprove = 346,
    [Description("Назначено")]
    InterviewObservation = 282,
    [Description("Состоялось")]
    InterviewHappened = 283,
    [Description("Менеджер не дал ответ по тендеру в дедлайн")]
    TenderManagerNotAnswerDeadline = 284,
    [Description("Состоялось, но еще не сведено")]
    InterviewHappenedNotConnect = 285,
    [Description("Состоялось, сведено и подано на проверку")]
    InterviewHappenedConnect = 286,
    [Description("Новый сотрудник")]
    EmployeeNew = 287,
    [Description("Новое")]
    ClientNeedNew = 288,
    /// <summary>
    /// This member and many of the HR approval statuses after it, up to 355, have no label.
    /// </summary>
    HrScriptAgreedWithHrd = 347,
    ApprovedHrScript = 348,
    [Description("Отклонен или отменен")]
    HrScriptCanceled = 289,
    QuestionCandidateAgreedWithHrd = 349,
    ApprovedByGdForQuestionCandidate = 350,
    QuestionCandidateRejectedOrModified = 351,
    CompetenceAgreedWithHrd = 352,
    ApprovedByGdForCompetence = 353,
    CompetenceRejectedOrModified = 354,
    HoldingPostStatisticApproved = 355,
    [Description("Нецелевой тендер")]
    NotTargetTender = 290,
    [Description("Отправлено на доработку")]
    SentForRevision = 291,
    [Description("Неизвестно")]
    TextQualityUnknown = 292,
    [Description("Нужно переписать")]
    RequireEditing = 293,
    [Description("Нужно оформить")]
    RequireFormating = 294,
    [Description("Текст готов")]
    TextReady = 295,
    /// <summary>
    /// Value 296 is skipped between TextReady = 295 and CandidateReplyVacancy = 297.
    /// </summary>
    [Description("Кандидат откликнулся на вакансию")]
    CandidateReplyVacancy = 297,
    KeywordForSearchAgreedWithHrd = 356,
    ApprovedByGdKeywordForSearch = 357,
    KeywordForSearchRejectedOrModified = 358,
    [Description("Подтверждено")]
    ConferenceConfirmed = 298,
    [Description("Согласие с предложением получено")]
    RetailDealClientAgreedWithOffer = 299,
    /// <summary>
    /// NewTransportFailure has no label. In the transport failure group, the in-repair status (306)
    /// is numbered after the fixed status (301), so numeric order does not follow the repair
    /// process.
    /// </summary>
    NewTransportFailure = 300,
    [Description("Починена")]
    FixedTransportFailure = 301,
    BusAdvertismentNew = 359,
    [Description("Не подлежит квалификации")]
    LeadForbidQualification = 302,
    CarDepotAdvertismentNew = 360,
    FineNew = 361,
    [Description("Подтвержден водителем")]
    FineApprovedDriver = 303,
    [Description("Оспаривается водителем")]
    FineDisputedDriver = 304,
    [Description("Компания взяла штраф на себя")]
    FineCompanyTake = 305,
    [Description("В ремонте")]
    RepairTransportFailure = 306,
    SuppliersSparePartAndServiceNew = 307,
    /// <summary>
    /// Value 308 is skipped before NewUnclassifiedLeadP2 = 309. The escaped quotes in this label
    /// become plain double quotes in the string.
    /// </summary>
    [Description("Новый неквалифицированный лид \"П.2\"")]
    NewUnclassifiedLeadP2 = 309,
    [Description("Новый наш")]
    RouteConnectionRouteNewOur = 310,
    RouteConnectionRouteNewOther = 311,
    /// <summary>
    /// Value 312 is skipped between RouteConnectionRouteNewOther = 311 and
    /// DriverPerfomanceReportApproved = 313.
    /// </summary>
    [Description("Отчет принят")]
    DriverPerfomanceReportApproved = 313,
    [Description("Отчет не принят")]
    DriverPerfomanceReportRejected = 314,
    WorkOrderNew = 315,
    /// <summary>
    /// Waybill export statuses do not follow the five-step layout used by the other document kinds.
    /// The values are conducted 316, unloaded 317, waiting 318 and not ready 320, with no closed or
    /// not-required member. The conducted status has no label.
    /// </summary>
    WayBillUnloadCompleteAndConducted = 316,

    [Description("Выгружен успешно")]
    WayBillUnloadComplete = 317,
    [Description("Ожидает выгрузки")]
    WayBillWaitUnload = 318,
    [Description("Тендер отфильтрован по словам")]
    TenderFilteredByStopWord = 319,
    [Description("Не готов к выгрузке")]
    WayBillNotReadyForUnload = 320,
    [Description("Сотрудника еще нет")]
    EmployeeNotExists = 321,
    /// <summary>
    /// The deadline in this label is 30 minutes, and 2 hours for the delivery request below. The
    /// text is fixed, so it does not reflect any deadline value computed elsewhere.
    /// </summary>
    [Description("Запрос в работе у логиста. До дедлайна 30 мин")]
    SingleCalculationRequestInProgress = 322,
    [Description("Запрос в работе у логиста. До дедлайна 2ч")]
    DeliveryCalculationRequestInProgress = 323,
    [Description("Новый лид")]
    EventLeadNew = 324,
    /// <summary>
    /// Values 325 and 326 are skipped between EventLeadNew = 324 and MdsFillPartly = 327.
    /// </summary>
    [Description("МНД заполнено частично")]
    MdsFillPartly = 327,
    [Description("Поставщик не выходит на связь")]
    NoConnectionWithSupplier = 328,
    /// <summary>
    /// EventLeadTarget is numbered 362, the highest value in the type. The next number above every
    /// member is therefore 363.
    /// </summary>
    EventLeadTarget = 362,
    [Description("Отложенный спрос")]
    EventLeadPostponedDemand = 329,
    [Description("Лид передан в ОП")]
    EventLeadHanded = 330,
    [Description("Закрыт")]
    WorkOrderClosed = 331,
    /// <summary>
    /// The three members starting here have no label.
    /// </summary>
    ValuableFinalProductApproved = 332,
    IdealViewApproved = 333,
    TaxiLeadNew = 334,

    [Description("Машина выдана")]
    TaxiLeadCarIssued = 335,
    [Description("Не действует")]
    TransportDocumentInactive = 336,
    [Description("Действует")]
    TransportDocumentActive = 337,
    [Description("Скоро окончится")]
    TransportDocumentExpiring = 338,
    [Description("Провести встречу")]
    TaxiLeadMeet = 339,
    /// <summary>
    /// Since JSON uses member names, renaming any member here or above changes the text written by
    /// System.Text.Json, and JSON that holds the old name no longer reads back as that member.
    /// </summary>
    [Description("Получить в/у")]
    TaxiLeadGetDocs = 340,
}
