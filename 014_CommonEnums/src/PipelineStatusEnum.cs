/*
 * Defines one shared set of status values for many unrelated workflows in a single enum, including
 * orders, calculation requests, deals, tenders, tickets, incidents, hiring, document unloading,
 * leads, fines and transport documents. Most members carry a DataAnnotations Display attribute
 * whose Name is the Russian label shown for that status, later members often add a Description,
 * and some members have no attribute at all. No member sets an explicit value, so each member's
 * integer is its zero-based position in the list. The statuses of any one workflow are scattered
 * through that list, and many labels repeat across workflows, so both the order of members and the
 * label text matter to any code that converts numbers or labels back to members.
 */
namespace Common.Enums;

/// <summary>
/// The enum is backed by int by default. Casting an int that matches no member, such as -1, still
/// succeeds and yields an unnamed value, so Enum.IsDefined is the way to reject such numbers before
/// trusting them. Inserting, removing or reordering members shifts the integer of every member
/// below the change, so any status already stored as a number would then be read as a different
/// member.
/// </summary>
public enum PipelineStatusEnum
{
    /// <summary>
    /// OrderCreated is at position 0, which is also the value of default(PipelineStatusEnum). An
    /// uninitialised status field, or a stored zero, therefore reads as this "order created" status
    /// rather than as "no status".
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Заказ заведен")]
    OrderCreated,

    /// <summary>
    /// OrderHasTransport, OrderRidesCompleted and OrderCompleted take the values 1, 2 and 3 by
    /// position. Their labels read transport assigned, rides finished, and order done and
    /// reconciled.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Транспорт назначен")]
    OrderHasTransport,

    [System.ComponentModel.DataAnnotations.Display(Name = "Поездки закончены")]
    OrderRidesCompleted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заказ выполнен и сведен")]
    OrderCompleted,

    /// <summary>
    /// OrderFailed is 4. ConstOrderFailed (23) uses the same label, "Заказ провален", so a reverse
    /// lookup from label text to member cannot choose between the two without knowing which
    /// workflow the record belongs to.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Заказ провален")]
    OrderFailed,

    /// <summary>
    /// NewCalculationRequest is 5 and is labelled as a new request created by a manager. The
    /// calculation-request statuses that follow come as a Delivery run (6–9) and a Single run
    /// (11–14), with NewCalculation (10) between them.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Менеджер создал новый запрос")]
    NewCalculationRequest,

    /// <summary>
    /// DeliveryCalculationRequestCalculationReady (6) and SingleCalculationRequestCalculationReady
    /// (11) share the label "Расчет готов". The next three members of each run also pair up label
    /// for label, which puts five positions between partners. For example, 7 and 12 are both
    /// "Расчет принят в работу".
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет готов")]
    DeliveryCalculationRequestCalculationReady,

    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет принят в работу")]
    DeliveryCalculationRequestCalculationAccepted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Логист не справился с расчетом")]
    DeliveryCalculationRequestFailedByLogist,

    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет не принят менеджером")]
    DeliveryCalculationRequestNotAcceptedByManager,

    /// <summary>
    /// NewCalculation is 10 and sits between the two calculation-request runs. It is the only
    /// reason the Single run starts at 11 instead of 10.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новый расчет")]
    NewCalculation,

    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет готов")]
    SingleCalculationRequestCalculationReady,

    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет принят в работу")]
    SingleCalculationRequestCalculationAccepted,

    /// <summary>
    /// SingleCalculationRequestFailedByManager (13) carries the same label as
    /// DeliveryCalculationRequestFailedByLogist (8). A Display lookup returns that label text, not
    /// anything derived from the member name.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Логист не справился с расчетом")]
    SingleCalculationRequestFailedByManager,

    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет не принят менеджером")]
    SingleCalculationRequestNotAcceptedByManager,

    /// <summary>
    /// DeliveryDealNewCompany (15) and EventDealNewCompany (16) have differently worded labels for
    /// an unprocessed company. Their other statuses live far apart, for example
    /// DeliveryDealTransportStarted at 37 and EventDealDataReceived at 31.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Необработанная компания")]
    DeliveryDealNewCompany,

    [System.ComponentModel.DataAnnotations.Display(Name = "Компания не обработана")]
    EventDealNewCompany,

    /// <summary>
    /// RetailDealDataReceived is 17. EventDealDataReceived (31) reuses its label "Данные от клиента
    /// получены".
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Данные от клиента получены")]
    RetailDealDataReceived,

    [System.ComponentModel.DataAnnotations.Display(Name = "Действия по запросу выполнены")]
    AccountRequestCompleted,

    /// <summary>
    /// NewUnclassifiedLead is 19. The variant NewUnclassifiedLeadP2 near the end of the enum has
    /// its own label, so the two are distinct members with distinct integers.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новый неквалифицированный лид")]
    NewUnclassifiedLead,

    /// <summary>
    /// ConstOrderProcessing through ConstOrderFailed are 20–23. The later ConstOrderDocumentsReady,
    /// ConstOrderDocumentsSent, ConstOrderDocumentsSigned and ConstOrderPayed come much further
    /// down, so no single numeric range covers this workflow.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Заказ выполняется")]
    ConstOrderProcessing,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выполнен, ожидаются счета")]
    ConstOrderAwaitInvoices,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выполнен и сведен")]
    ConstOrderCompleted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заказ провален")]
    ConstOrderFailed,

    /// <summary>
    /// QuickTicketActive (24) and QuickTicketDone (25) are labelled "Выполнить" and "Выполнено",
    /// meaning "do" and "done". These are the only two statuses of that prefix.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Выполнить")]
    QuickTicketActive,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выполнено")]
    QuickTicketDone,

    /// <summary>
    /// RetailDealRequest, RetailDealOffer, RetailDealSuccessfullySold and RetailDealFailed are
    /// 26–29. The resale variants and RetailDealWaitOrder are appended much later.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Отправлен запрос логисту")]
    RetailDealRequest,

    [System.ComponentModel.DataAnnotations.Display(Name = "Сделано клиенту предложение")]
    RetailDealOffer,

    [System.ComponentModel.DataAnnotations.Display(Name = "Успешно продано")]
    RetailDealSuccessfullySold,

    [System.ComponentModel.DataAnnotations.Display(Name = "Продажа не состоялась")]
    RetailDealFailed,

    /// <summary>
    /// DeveloperTicketNew is 30. The remaining developer-ticket statuses start at 48
    /// (DeveloperTicketHasEstimate), resume at 82 (DeveloperTicketClosed) and continue further
    /// down. A check such as "value between New and Done" would therefore include unrelated
    /// statuses like the tender ones at 39–47.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новая задача")]
    DeveloperTicketNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Данные от клиента получены")]
    EventDealDataReceived,

    /// <summary>
    /// EventDealRequest (32) has no Display attribute. Reflection such as
    /// GetCustomAttribute&lt;DisplayAttribute&gt;() returns null for it, so any code that builds
    /// labels has to handle a missing attribute for this member and the other unattributed ones.
    /// </summary>
    EventDealRequest,

    [System.ComponentModel.DataAnnotations.Display(Name = "Сделано клиенту предложение")]
    EventDealOffer,

    [System.ComponentModel.DataAnnotations.Display(Name = "Договор подписан")]
    EventDealContractSigned,

    /// <summary>
    /// EventDealSuccessfullySold (35) also has no Display attribute, unlike its neighbours
    /// EventDealContractSigned (34) and EventDealFailed (36).
    /// </summary>
    EventDealSuccessfullySold,

    [System.ComponentModel.DataAnnotations.Display(Name = "Продажа не состоялась")]
    EventDealFailed,

    /// <summary>
    /// DeliveryDealTransportStarted is 37 and DeliveryDealFailed is 38. DeliveryDealFailed's label
    /// "Продажа невозможна" is reused later by EventDealImpossible.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Транспорт поехал")]
    DeliveryDealTransportStarted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Продажа невозможна")]
    DeliveryDealFailed,

    /// <summary>
    /// The tender statuses NewTender through TenderLost run 39–47. Position does not follow
    /// workflow order: TenderWon is 41 but TenderSubmitted is 46, so comparing values with &lt; or
    /// &gt; says nothing about progress.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Тендер создан")]
    NewTender,

    [System.ComponentModel.DataAnnotations.Display(Name = "Назначен менеджер")]
    TenderManagerAssigned,

    [System.ComponentModel.DataAnnotations.Display(Name = "Тендер выигран")]
    TenderWon,

    [System.ComponentModel.DataAnnotations.Display(Name = "Тендер не интересен")]
    TenderIsNotInteresting,

    [System.ComponentModel.DataAnnotations.Display(Name = "Интересен. Расчет предоставлен")]
    TenderIsInteresting,

    [System.ComponentModel.DataAnnotations.Display(Name = "Тендер согласован руководителем")]
    TenderAgreed,

    [System.ComponentModel.DataAnnotations.Display(Name = "Тендер согласован с Ивановым И.И.")]
    TenderAgreedBySyvarex,

    [System.ComponentModel.DataAnnotations.Display(Name = "Подались на тендер")]
    TenderSubmitted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Тендер проигран")]
    TenderLost,

    /// <summary>
    /// DeveloperTicketHasEstimate through DeveloperTicketDone are 48–55. Their labels cover
    /// estimate, testing, a pull-request step, rework, review, publish, rework after review, and
    /// done.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Задача оценена")]
    DeveloperTicketHasEstimate,

    [System.ComponentModel.DataAnnotations.Display(Name = "Задача сдана на проверку")]
    DeveloperTicketTest,

    [System.ComponentModel.DataAnnotations.Display(Name = "Задача проверена постановщиком. Создать Pull Request")]
    DeveloperTicketCreateRequest,

    [System.ComponentModel.DataAnnotations.Display(Name = "Задача отправлена на доработку")]
    DeveloperTicketNeedWorks,

    [System.ComponentModel.DataAnnotations.Display(Name = "Pull Request сделан разработчиком. Проверить код")]
    DeveloperTicketMakeReview,

    [System.ComponentModel.DataAnnotations.Display(Name = "Код одобрен проверяющим")]
    DeveloperTicketPublish,

    [System.ComponentModel.DataAnnotations.Display(Name = "Код не одобрен проверяющим")]
    DeveloperTicketNeedWorksAfterReview,

    [System.ComponentModel.DataAnnotations.Display(Name = "Задача выполнена")]
    DeveloperTicketDone,

    /// <summary>
    /// DeliveryDealCompanyInWork is 56. It is followed by DeliveryDealDataReceived (57) and
    /// DeliveryDealNewCalculationRequest (58), neither of which has a label.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Компания взята в работу")]
    DeliveryDealCompanyInWork,

    DeliveryDealDataReceived,

    DeliveryDealNewCalculationRequest,

    [System.ComponentModel.DataAnnotations.Display(Name = "Сделано предложение")]
    DeliveryDealOffer,

    [System.ComponentModel.DataAnnotations.Display(Name = "Получено вознаграждение")]
    DeliveryDealBountyReceived,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ожидаем тендера")]
    DeliveryDealAwaitingTender,

    /// <summary>
    /// DeliveryDealDeferredDemand (62) has no Display attribute, while DeliveryDealAwaitingTender
    /// (61) and DeliveryDealCustomerAgrees (63) do.
    /// </summary>
    DeliveryDealDeferredDemand,

    [System.ComponentModel.DataAnnotations.Display(Name = "Клиент согласен с предложением")]
    DeliveryDealCustomerAgrees,

    /// <summary>
    /// DeliveryDealContractSigned (64) has no Display attribute. The next member,
    /// ContractHandedOverIntroduction (65), is labelled even though it lacks the DeliveryDeal
    /// prefix.
    /// </summary>
    DeliveryDealContractSigned,

    [System.ComponentModel.DataAnnotations.Display(Name = "Контракт передан в введение")]
    ContractHandedOverIntroduction,

    /// <summary>
    /// TicketNew (66) has no Display attribute. TicketTest through TicketClosed (67–71) are all
    /// labelled, so a status list built only from labelled members would omit the starting state.
    /// </summary>
    TicketNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Задача подана на проверку исполнителем")]
    TicketTest,

    [System.ComponentModel.DataAnnotations.Display(Name = "Задача отправлена на доработку постановщиком")]
    TicketNeedWorks,

    [System.ComponentModel.DataAnnotations.Display(Name = "Проверено")]
    TicketTested,

    [System.ComponentModel.DataAnnotations.Display(Name = "Задача завершена")]
    TicketDone,

    [System.ComponentModel.DataAnnotations.Display(Name = "Закрыто за ненадобностью")]
    TicketClosed,

    /// <summary>
    /// LogistRequestSent (72) has no Display attribute.
    /// </summary>
    LogistRequestSent,

    /// <summary>
    /// OrderPaymentReceived (73) and OrderDocumentsReady (74) extend the order statuses that began
    /// at 0–4. OrderSold follows at 76, after IncidentRejected at 75.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Оплата полностью получена")]
    OrderPaymentReceived,

    [System.ComponentModel.DataAnnotations.Display(Name = "Закрывающие документы сформированы")]
    OrderDocumentsReady,

    /// <summary>
    /// IncidentRejected is 75, IncidentNew 77, IncidentCheck 79, IncidentNeedWorks 80 and
    /// IncidentDone 81, with DebtNew (78) between them. By label, IncidentNew means "taken into
    /// work" and IncidentCheck means "resolved".
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Инцидент отклонен")]
    IncidentRejected,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заказ продан")]
    OrderSold,

    [System.ComponentModel.DataAnnotations.Display(Name = "Инцидент взят в работу")]
    IncidentNew,

    /// <summary>
    /// DebtNew (78) is the only debt status apart from DebtorOverpayment further down.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новая задолженность")]
    DebtNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Инцидент разрешен")]
    IncidentCheck,

    [System.ComponentModel.DataAnnotations.Display(Name = "Инцидент возвращен на доработку")]
    IncidentNeedWorks,

    [System.ComponentModel.DataAnnotations.Display(Name = "Инцидент закрыт")]
    IncidentDone,

    /// <summary>
    /// DeveloperTicketClosed (82) has no Display attribute. The labelled developer-ticket statuses
    /// after it continue that workflow at still higher values.
    /// </summary>
    DeveloperTicketClosed,

    [System.ComponentModel.DataAnnotations.Display(Name = "Функционал проверен. Проверить интерфейс")]
    DeveloperTicketCheckInterface,

    [System.ComponentModel.DataAnnotations.Display(Name = "Доработать интерфейс")]
    DeveloperTicketInterfaceNeedWorks,

    [System.ComponentModel.DataAnnotations.Display(Name = "Опубликовано. Написать ченджлог")]
    DeveloperTicketPublished,

    /// <summary>
    /// The ClientTransportCompany statuses New, Relevant and Outdated are consecutive. Their labels
    /// read new with data to fill in, up to date and usable, and data outdated and needing refresh.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новый. Заполнить данные")]
    ClientTransportCompanyNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Актуализирован. Можно работать")]
    ClientTransportCompanyRelevant,

    [System.ComponentModel.DataAnnotations.Display(Name = "Данные устарели. Актуализировать данные")]
    ClientTransportCompanyOutdated,

    /// <summary>
    /// SingleCalculationRequestCancelByManager is labelled "Запрос отменен менеджером". Its
    /// Delivery counterpart on the next member has no attribute, which breaks the usual label
    /// pairing between the two calculation-request runs.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Запрос отменен менеджером")]
    SingleCalculationRequestCancelByManager,

    DeliveryCalculationRequestCancelByManager,

    /// <summary>
    /// ContractCheckRequestCreated, ContractCheckRequestContractAgreed and ContractNew are
    /// consecutive, and each has a single labelled state.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Запрос создан")]
    ContractCheckRequestCreated,

    [System.ComponentModel.DataAnnotations.Display(Name = "Договор согласован")]
    ContractCheckRequestContractAgreed,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новый согласованный договор")]
    ContractNew,

    /// <summary>
    /// ConferenceScheduled is the first conference status. ConferenceHappened,
    /// ConferenceNotHappened and the interview-style Conference members are appended much later.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Совещание назначено")]
    ConferenceScheduled,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новый платеж")]
    BankPaymentNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новый транспорт")]
    TransportVehicleNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новый документ БЗ")]
    KnowledgeBaseDocumentNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Получено резюме кандидата")]
    GetResumeCandidate,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новый проект")]
    TicketProjectNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отношения прекращены")]
    RelationshipTerminated,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ожидание ответа от поставщика")]
    SmsCalculationWaitForAnswer,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заказ не интересен")]
    SmsCalculationNotInterested,

    [System.ComponentModel.DataAnnotations.Display(Name = "Счет не будет оплачен поставщику")]
    InvoiceWontBePayed,

    [System.ComponentModel.DataAnnotations.Display(Name = "МНД заполнено")]
    Mds,

    [System.ComponentModel.DataAnnotations.Display(Name = "Пришло время актуализации")]
    TransportVehicleNeedActualization,

    [System.ComponentModel.DataAnnotations.Display(Name = "Оригинал получен")]
    OriginalRecieved,

    [System.ComponentModel.DataAnnotations.Display(Name = "Актуализация завершена")]
    TransportCompanyActualisationDone,

    /// <summary>
    /// OffersSentDone starts a run of fourteen consecutive members, ending at
    /// GettingOverdueDebtFromClientDone, and none of them has a Display attribute. Their integers
    /// are still fixed by position like every other member's.
    /// </summary>
    OffersSentDone,

    CalculationTenderDone,

    ApprovingTenderDone,

    CheckingTenderDone,

    /// <summary>
    /// TenderApplicationWasSubmitten is written exactly like this. Any string comparison, such as
    /// Enum.Parse on stored names, has to match this spelling.
    /// </summary>
    TenderApplicationWasSubmitten,

    ClientInformationUpdatingDone,

    FixingBugsInScanDocumentDone,

    GettingScanDocumentFromTransportCompanyDone,

    GettingScanDocumentFromOtherProvidersDone,

    GettingScanDocumentFromClientDone,

    GettingOriginalDocumentFromTransportCompanyDone,

    GettingOriginalDocumentFromOtherProvidersDone,

    GettingOriginalDocumentFromClientDone,

    GettingOverdueDebtFromClientDone,

    /// <summary>
    /// The next 25 members are five document types in a fixed order: InvoiceFact, InvoiceReceived,
    /// ServiceAcceptanceAct, ServiceReceiptAct and PackingAct. Each type has the same five states
    /// in the same order: NotReadyForUnload, WaitUnload, UnloadComplete, UnloadClose,
    /// UnloadNotRequired. Because the run is unbroken, InvoiceFactUnloadClose equals
    /// InvoiceFactNotReadyForUnload + 3, and PackingActNotReadyForUnload equals
    /// InvoiceFactNotReadyForUnload + 20.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Не готов к выгрузке.")]
    InvoiceFactNotReadyForUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ожидает выгрузки.")]
    InvoiceFactWaitUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно.")]
    InvoiceFactUnloadComplete,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка запрещена пользователем.")]
    InvoiceFactUnloadClose,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка не требуется.")]
    InvoiceFactUnloadNotRequired,

    /// <summary>
    /// The InvoiceReceived states reuse the InvoiceFact labels word for word. The label alone does
    /// not identify the document type.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Не готов к выгрузке.")]
    InvoiceReceivedNotReadyForUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ожидает выгрузки.")]
    InvoiceReceivedWaitUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно.")]
    InvoiceReceivedUnloadComplete,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка запрещена пользователем.")]
    InvoiceReceivedUnloadClose,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка не требуется.")]
    InvoiceReceivedUnloadNotRequired,

    /// <summary>
    /// The ServiceAcceptanceAct and ServiceReceiptAct states follow the same five-state pattern and
    /// labels, at offsets 10 and 15 from InvoiceFactNotReadyForUnload.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Не готов к выгрузке.")]
    ServiceAcceptanceActNotReadyForUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ожидает выгрузки.")]
    ServiceAcceptanceActWaitUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно.")]
    ServiceAcceptanceActUnloadComplete,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка запрещена пользователем.")]
    ServiceAcceptanceActUnloadClose,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка не требуется.")]
    ServiceAcceptanceActUnloadNotRequired,

    [System.ComponentModel.DataAnnotations.Display(Name = "Не готов к выгрузке.")]
    ServiceReceiptActNotReadyForUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ожидает выгрузки.")]
    ServiceReceiptActWaitUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно.")]
    ServiceReceiptActUnloadComplete,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка запрещена пользователем.")]
    ServiceReceiptActUnloadClose,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка не требуется.")]
    ServiceReceiptActUnloadNotRequired,

    [System.ComponentModel.DataAnnotations.Display(Name = "Не готов к выгрузке.")]
    PackingActNotReadyForUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ожидает выгрузки.")]
    PackingActWaitUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно.")]
    PackingActUnloadComplete,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка запрещена пользователем.")]
    PackingActUnloadClose,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгрузка не требуется.")]
    PackingActUnloadNotRequired,

    /// <summary>
    /// The CustomerTransferRequest statuses New, UnderConsideration, ClientTransfered,
    /// RequesRefused and Fixed are consecutive. The identifiers must be referenced with their
    /// spelling as written. CustomerTransferRequestClientTransferedToManager is added much further
    /// down.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новая заявка")]
    CustomerTransferRequestNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заявка на рассмотрении")]
    CustomerTransferRequestUnderConsideration,

    [System.ComponentModel.DataAnnotations.Display(Name = "Клиент передан в ведение")]
    CustomerTransferRequestClientTransfered,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заявка отклонена")]
    CustomerTransferRequesRefused,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заявка исправлена")]
    CustomerTransferRequestFixed,

    /// <summary>
    /// DeliveryCalculationRequestApprovedByManager is labelled as approved by a controller
    /// ("контролером"). Its Single counterpart appears later, so the two are not a fixed distance
    /// apart the way the earlier calculation-request pairs were.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет одобрен контролером")]
    DeliveryCalculationRequestApprovedByManager,

    /// <summary>
    /// ConstOrderDocumentsReady, Sent, Signed and Payed are consecutive. They continue the
    /// ConstOrder workflow whose first four states sit at 20–23.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Документы подготовлены")]
    ConstOrderDocumentsReady,

    [System.ComponentModel.DataAnnotations.Display(Name = "Документы отправлены клиенту")]
    ConstOrderDocumentsSent,

    [System.ComponentModel.DataAnnotations.Display(Name = "Документы приняты и подписаны клиентом")]
    ConstOrderDocumentsSigned,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заказ оплачен")]
    ConstOrderPayed,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новый клиент")]
    NewClient,

    /// <summary>
    /// These five members add a sixth "unloaded and posted" state for each document type. They come
    /// in reverse type order, PackingAct first and InvoiceReceived last, and after the 25-member
    /// block, so the offset arithmetic of that block does not reach them.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно. Проведен в 1С")]
    PackingActUnloadCompleteAndConducted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно. Проведен в 1С")]
    ServiceReceiptActUnloadCompleteAndConducted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно. Проведен в 1С")]
    ServiceAcceptanceActUnloadCompleteAndConducted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно. Проведен в 1С")]
    InvoiceFactUnloadCompleteAndConducted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно. Проведен в 1С")]
    InvoiceReceivedUnloadCompleteAndConducted,

    /// <summary>
    /// The FilledByManager and CancelByLogist statuses come as Delivery/Single pairs with identical
    /// labels. The same holds for the AcceptedByManager pair below.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Запрос заполнен менеджером")]
    DeliveryCalculationRequestFilledByManager,

    [System.ComponentModel.DataAnnotations.Display(Name = "Запрос не принят логистом")]
    DeliveryCalculationRequestCancelByLogist,

    [System.ComponentModel.DataAnnotations.Display(Name = "Запрос заполнен менеджером")]
    SingleCalculationRequestFilledByManager,

    [System.ComponentModel.DataAnnotations.Display(Name = "Запрос не принят логистом")]
    SingleCalculationRequestCancelByLogist,

    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет принят менеджером")]
    DeliveryCalculationRequestAcceptedByManager,

    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет принят менеджером")]
    SingleCalculationRequestAcceptedByManager,

    /// <summary>
    /// SingleCalculationRequestApprovedByManager pairs by label with
    /// DeliveryCalculationRequestApprovedByManager higher up. The two NotApprovedByManager members
    /// that follow share "Расчет не одобрен контролером".
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет одобрен контролером")]
    SingleCalculationRequestApprovedByManager,

    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет не одобрен контролером")]
    SingleCalculationRequestNotApprovedByManager,

    [System.ComponentModel.DataAnnotations.Display(Name = "Расчет не одобрен контролером")]
    DeliveryCalculationRequestNotApprovedByManager,

    /// <summary>
    /// The resale statuses are labelled with the prefix "Допродажа"/"Допродажи". The Delivery and
    /// Retail resale runs are separated, and RetailDealResaleDataReceived sits apart from the rest
    /// of the retail resale members.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажа. Данные от клиента получены")]
    RetailDealResaleDataReceived,

    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажи. Выявлена потребность у существующего клиента")]
    DeliveryDealResaleNeedIdentified,

    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажи. Отправлен запрос логисту")]
    DeliveryDealResaleRequest,

    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажи. Клиенту сделано предложение")]
    DeliveryDealResaleOffer,

    /// <summary>
    /// DeliveryDealResaleOfferSucces has no Display attribute and is spelled as written. It sits
    /// between two labelled resale states.
    /// </summary>
    DeliveryDealResaleOfferSucces,

    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажи. Договор подписан")]
    DeliveryDealResaleContractSigned,

    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажи. Транспорт поехал")]
    DeliveryDealResaleTransportStarted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажи. Продажа не состоялась")]
    DeliveryDealResaleFailed,

    /// <summary>
    /// DeliveryDealHandedOverIntroduction carries the resale prefix in its label although its
    /// identifier has no Resale part. Display text is the only place that links it to the resale
    /// run.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажи. Контракт передан в введение")]
    DeliveryDealHandedOverIntroduction,

    /// <summary>
    /// RetailDealResaleRequest and RetailDealResaleOffer have no Display attribute.
    /// RetailDealResaleSuccessfullySold and RetailDealResaleFailed after them are labelled.
    /// </summary>
    RetailDealResaleRequest,

    RetailDealResaleOffer,

    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажа. Успешно продано")]
    RetailDealResaleSuccessfullySold,

    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажа. Продажа не состоялась")]
    RetailDealResaleFailed,

    /// <summary>
    /// ConferenceHappened and ConferenceNotHappened close out ConferenceScheduled. The following
    /// candidate and HR-interview statuses are interleaved with further Conference members rather
    /// than grouped.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Совещание состоялось")]
    ConferenceHappened,

    [System.ComponentModel.DataAnnotations.Display(Name = "Совещание не состоялось")]
    ConferenceNotHappened,

    [System.ComponentModel.DataAnnotations.Display(Name = "Собеседование назначено с HR")]
    ConferenceWithHR,

    [System.ComponentModel.DataAnnotations.Display(Name = "Скрининг резюме положительный")]
    CandidateScreenPositive,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отправлен оффер")]
    CandidateSendOffer,

    [System.ComponentModel.DataAnnotations.Display(Name = "Кандидат выведен на испытательный срок")]
    CandidatePlacedOnProbation,

    [System.ComponentModel.DataAnnotations.Display(Name = "Проведено собеседование с HR")]
    ConferenceWithHRHappened,

    [System.ComponentModel.DataAnnotations.Display(Name = "Кандидату отказано")]
    CandidateDenied,

    [System.ComponentModel.DataAnnotations.Display(Name = "Кандидат отказался от предложения")]
    CandidateDeclinedTheOffer,

    [System.ComponentModel.DataAnnotations.Display(Name = "Кандидат взял время 'на подумать'")]
    CandidateTakeTime,

    /// <summary>
    /// The four CallBaseRecord states are consecutive. They cover a record not processed, processed
    /// as not relevant, a callback task set, and processed as relevant.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Необработанная запись")]
    CallBaseRecordNotProcessed,

    [System.ComponentModel.DataAnnotations.Display(Name = "Запись обработана. Нецелевой")]
    CallBaseRecordImproper,

    [System.ComponentModel.DataAnnotations.Display(Name = "Поставлена задача на перезвон")]
    CallBaseRecordCreateTicket,

    [System.ComponentModel.DataAnnotations.Display(Name = "Запись обработана. Целевой")]
    CallBaseRecordCreateLead,

    [System.ComponentModel.DataAnnotations.Display(Name = "Тендер возвращен на доработку")]
    TenderReturned,

    [System.ComponentModel.DataAnnotations.Display(Name = "Рекомендован к найму")]
    CandidateRecomended,

    [System.ComponentModel.DataAnnotations.Display(Name = "Допродажи. Ожидание тендера")]
    DeliveryDealResaleTender,

    /// <summary>
    /// EventDealImpossible reuses DeliveryDealFailed's label "Продажа невозможна". It is a separate
    /// event-deal status from EventDealFailed (36), which is labelled "Продажа не состоялась".
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Продажа невозможна")]
    EventDealImpossible,

    [System.ComponentModel.DataAnnotations.Display(Name = "Скрининг резюме отрицательный")]
    CandidateNegativeScreening,

    [System.ComponentModel.DataAnnotations.Display(Name = "Собеседование назначено с руководителем")]
    ConferenceWithHead,

    [System.ComponentModel.DataAnnotations.Display(Name = "Собеседование назначено с учредителем")]
    ConferenceWithFounder,

    [System.ComponentModel.DataAnnotations.Display(Name = "Проведено собеседование с руководителем")]
    ConferenceWithHeadHappened,

    [System.ComponentModel.DataAnnotations.Display(Name = "Проведено собеседование с учредителем")]
    ConferenceWithFounderHappened,

    [System.ComponentModel.DataAnnotations.Display(Name = "Собеседование не состоялось")]
    ConferenceCandidateNotHappened,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выслано тестовое задание")]
    CandidateSendTestTask,

    /// <summary>
    /// TenderFailed is a separate member from TenderLost (47), with a different label and integer.
    /// Code that checks for a finished-unsuccessful tender has to name each one it means.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Тендер провален")]
    TenderFailed,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заявка обработана")]
    CustomerOutflowRequestProcessed,

    [System.ComponentModel.DataAnnotations.Display(Name = "Запрос не актуален")]
    SituationIrrelevant,

    [System.ComponentModel.DataAnnotations.Display(Name = "Возникла переплата в нашу пользу")]
    DebtorOverpayment,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отказались от сотрудничества")]
    RefusedToCooperate,

    [System.ComponentModel.DataAnnotations.Display(Name = "ТК закрылась")]
    TransportCompanyClosed,

    [System.ComponentModel.DataAnnotations.Display(Name = "В ожидании заказа")]
    RetailDealWaitOrder,

    /// <summary>
    /// The DevelopmentIncident statuses start here. DevelopmentIncidentNew reuses IncidentNew's
    /// label, and DevelopmentIncidentDone reuses IncidentDone's "Инцидент закрыт".
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новый инцидент")]
    DevelopmentIncidentCreated,

    [System.ComponentModel.DataAnnotations.Display(Name = "Инцидент взят в работу")]
    DevelopmentIncidentNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Разработчик создал Pull-Request")]
    DevelopmentIncidentMakeReview,

    /// <summary>
    /// DevelopmentIncidentPublish, NeedWorksAfterReview, Check and NeedWorks have no Display
    /// attribute. Only Created, New, MakeReview and Done of this run are labelled.
    /// </summary>
    DevelopmentIncidentPublish,

    DevelopmentIncidentNeedWorksAfterReview,

    DevelopmentIncidentCheck,

    DevelopmentIncidentNeedWorks,

    [System.ComponentModel.DataAnnotations.Display(Name = "Инцидент закрыт")]
    DevelopmentIncidentDone,

    [System.ComponentModel.DataAnnotations.Display(Name = "Клиент передан КАМу")]
    CustomerTransferRequestClientTransferedToManager,

    /// <summary>
    /// DeveloperTicketPrerelease is another developer-ticket state appended well after
    /// DeveloperTicketClosed, adding to the spread of that workflow's values.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Задача на пререлизе")]
    DeveloperTicketPrerelease,

    /// <summary>
    /// The TicketTemplateNew, TicketTemplateApproval and TicketCycleApproval labels read new
    /// template, template awaiting manager approval, and cycle awaiting manager approval.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новый шаблон")]
    TicketTemplateNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Шаблон на согласовании у руководителя")]
    TicketTemplateApproval,

    [System.ComponentModel.DataAnnotations.Display(Name = "Цикл на согласовании у руководителя")]
    TicketCycleApproval,

    [System.ComponentModel.DataAnnotations.Display(Name = "Исполнена")]
    FuelCardIssueRequestDone,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новая")]
    PersonalTicketNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ожидает рассмотрения")]
    PendingReview,

    [System.ComponentModel.DataAnnotations.Display(Name = "Необходимо связаться с заявителем")]
    ApplicantMustBeContacted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Завершен успешно")]
    TicketProjectCompleted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Аусторсинг или неполная занятость")]
    EmployeePartTime,

    [System.ComponentModel.DataAnnotations.Display(Name = "Работает на данный момент")]
    EmployeeWork,

    [System.ComponentModel.DataAnnotations.Display(Name = "Обсудить изменение роли")]
    EmployeeDiscuss,

    /// <summary>
    /// ApplicationNew is the first member whose attribute also sets Description, here "not yet
    /// received". From this point on most attributes set both Name and Description, and many make
    /// them identical.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новая", Description = "Еще к нам не поступала")]
    ApplicationNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Согласована. Утверждена. Принята в работу")]
    ApplicationForRecruitmentInWork,

    [System.ComponentModel.DataAnnotations.Display(Name = "Заявка исполнена")]
    ApplicationForRecruitmentCompleted,

    /// <summary>
    /// The letter after "Application" in ApplicationСhanged is the Cyrillic С, not the Latin C.
    /// Source code and stored names must use that same character to match this member.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Заявка изменена")]
    ApplicationСhanged,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новая", Description = "Нет необходимых данных")]
    VacancyNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Согласована у HRD", Description = "Осталось согласование у Петрова")]
    VacancyPublished,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отклонена или отменена")]
    VacancyFinished,

    [System.ComponentModel.DataAnnotations.Display(Name = "Утверждена у ГД")]
    VacancyApproved,

    /// <summary>
    /// EmployeeInDecree joins EmployeePartTime, EmployeeWork and EmployeeDiscuss as an employee
    /// state. EmployeeNew and EmployeeNotExists are added later.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "В декрете")]
    EmployeeInDecree,

    /// <summary>
    /// TargetLead and NonTargetedLead set Description equal to Name. EventLeadTarget further down
    /// reuses the "Целевой лид" label.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Целевой лид", Description = "Целевой лид")]
    TargetLead,

    [System.ComponentModel.DataAnnotations.Display(Name = "Нецелевой лид", Description = "Нецелевой лид")]
    NonTargetedLead,

    [System.ComponentModel.DataAnnotations.Display(Name = "Активен", Description = "Домен сейчас настроен и активеня")]
    DomainIsActive,

    [System.ComponentModel.DataAnnotations.Display(Name = "На согласовании", Description = "Домен сейчас настроен и активеня")]
    DomainUnderNegotiation,

    [System.ComponentModel.DataAnnotations.Display(Name = "К продлению", Description = "Домен сейчас настроен и активеня")]
    DomainToRenewed,

    [System.ComponentModel.DataAnnotations.Display(Name = "Согласована. На утверждении у ГД", Description = "Не согласован")]
    ApplicationForRecruitmentAgreedApprovedAcceptedForWork,

    [System.ComponentModel.DataAnnotations.Display(Name = "На согласовании у HRD", Description = "На согласовании у HRD")]
    ApplicationForRecruitmentAgreedUponApproval,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новый", Description = "Новый")]
    NewSemanticCore,

    [System.ComponentModel.DataAnnotations.Display(Name = "Целевой запрос", Description = "Целевой запрос")]
    TargetRequest,

    [System.ComponentModel.DataAnnotations.Display(Name = "Нецелевой запрос", Description = "Нецелевой запрос")]
    NotTargetRequest,

    [System.ComponentModel.DataAnnotations.Display(Name = "Кандидат не ответил на звонок", Description = "Кандидат не ответил на звонок")]
    CandidateNotAnswered,

    [System.ComponentModel.DataAnnotations.Display(Name = "Актуализирована только карточка", Description = "Актуализирована только карточка")]
    OnlyCardUpdated,

    [System.ComponentModel.DataAnnotations.Display(Name = "Не удалось актуализировать данные", Description = "Не удалось актуализировать данные")]
    FailedUpdateData,

    /// <summary>
    /// The LegalEntity statuses Active, Liquidating, Liquidated, Reorganizing and Bankrupt are
    /// consecutive. LegalEntityNew follows as the sixth, so a new entity has the highest value of
    /// the group.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Действующее", Description = "Текущий статус")]
    LegalEntityActive,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ликвидируется", Description = "Ликвидируется")]
    LegalEntityLiquidating,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ликвидировано", Description = "Ликвидировано")]
    LegalEntityLiquidated,

    [System.ComponentModel.DataAnnotations.Display(Name = "В процессе присоединения к другому юрлицу, с последующей ликвидацией", Description = "В процессе присоединения к другому юрлицу, с последующей ликвидацией")]
    LegalEntityReorganizing,

    [System.ComponentModel.DataAnnotations.Display(Name = "Банкротство", Description = "Банкротство")]
    LegalEntityBankrupt,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новое юр. лицо", Description = "Новое юр. лицо")]
    LegalEntityNew,

    /// <summary>
    /// DeliveryCalculationRequestNotTransport and SingleCalculationRequestNotTransport are adjacent
    /// and have identical Name and Description, which read "the logist searched; no transport".
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Логист провёл поиск. Нет транспорта", Description = "Логист провёл поиск. Нет транспорта")]
    DeliveryCalculationRequestNotTransport,

    [System.ComponentModel.DataAnnotations.Display(Name = "Логист провёл поиск. Нет транспорта", Description = "Логист провёл поиск. Нет транспорта")]
    SingleCalculationRequestNotTransport,

    [System.ComponentModel.DataAnnotations.Display(Name = "Утвержден у ГД", Description = "Утвержден у ГД")]
    ApprovedByGdForCheckList,

    [System.ComponentModel.DataAnnotations.Display(Name = "Согласован с HRD", Description = "Согласован с HRD")]
    HeadHunterAgreedWithHrd,

    [System.ComponentModel.DataAnnotations.Display(Name = "Утвержден у ГД", Description = "Утвержден у ГД")]
    ApprovedByGdForHeadHunterFilter,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отклонен или изменен", Description = "Отклонен или изменен")]
    HeadHunterFilterRejectedOrModified,

    [System.ComponentModel.DataAnnotations.Display(Name = "Согласован с HRD", Description = "Согласован с HRD")]
    CheckListResumeAgreedWithHrd,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отклонен или изменен", Description = "Отклонен или изменен")]
    CheckListResumeRejectedOrModified,

    /// <summary>
    /// VacancyOnHrdApprove is labelled "Новая", the same Name as VacancyNew, ApplicationNew and
    /// PersonalTicketNew. Several statuses can show the same text while being different members.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новая", Description = "Созданы.")]
    VacancyOnHrdApprove,

    [System.ComponentModel.DataAnnotations.Display(Name = "Назначено", Description = "Созданы.")]
    InterviewObservation,

    [System.ComponentModel.DataAnnotations.Display(Name = "Состоялось", Description = "Созданы.")]
    InterviewHappened,

    [System.ComponentModel.DataAnnotations.Display(Name = "Менеджер не дал ответ по тендеру в дедлайн", Description = "Находятся в разработке")]
    TenderManagerNotAnswerDeadline,

    [System.ComponentModel.DataAnnotations.Display(Name = "Состоялось, но еще не сведено", Description = "Состоялось, но еще не сведено")]
    InterviewHappenedNotConnect,

    [System.ComponentModel.DataAnnotations.Display(Name = "Состоялось, сведено и подано на проверку", Description = "Состоялось, сведено и подано на проверку")]
    InterviewHappenedConnect,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новый сотрудник", Description = "Новый сотрудник")]
    EmployeeNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новое", Description = "Новое")]
    ClientNeedNew,

    /// <summary>
    /// HrScriptAgreedWithHrd and ApprovedHrScript have no Display attribute. HrScriptCanceled, two
    /// lines below, is labelled.
    /// </summary>
    HrScriptAgreedWithHrd,

    ApprovedHrScript,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отклонен или отменен", Description = "Отклонен или отменен")]
    HrScriptCanceled,

    /// <summary>
    /// QuestionCandidate, Competence and HoldingPostStatisticApproved form a run of seven
    /// unattributed members, so label-based UI code gets null attributes for each of them.
    /// </summary>
    QuestionCandidateAgreedWithHrd,

    ApprovedByGdForQuestionCandidate,

    QuestionCandidateRejectedOrModified,

    CompetenceAgreedWithHrd,

    ApprovedByGdForCompetence,

    CompetenceRejectedOrModified,

    HoldingPostStatisticApproved,

    [System.ComponentModel.DataAnnotations.Display(Name = "Нецелевой тендер", Description = "Назначены обучения")]
    NotTargetTender,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отправлено на доработку", Description = "Назначены обучения")]
    SentForRevision,

    /// <summary>
    /// TextQualityUnknown, RequireEditing, RequireFormating and TextReady share the Description "В
    /// работу". Only their Names tell them apart.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Неизвестно", Description = "В работу")]
    TextQualityUnknown,

    [System.ComponentModel.DataAnnotations.Display(Name = "Нужно переписать", Description = "В работу")]
    RequireEditing,

    [System.ComponentModel.DataAnnotations.Display(Name = "Нужно оформить", Description = "В работу")]
    RequireFormating,

    [System.ComponentModel.DataAnnotations.Display(Name = "Текст готов", Description = "В работу")]
    TextReady,

    [System.ComponentModel.DataAnnotations.Display(Name = "Кандидат откликнулся на вакансию", Description = "Кандидат откликнулся на вакансию")]
    CandidateReplyVacancy,

    /// <summary>
    /// KeywordForSearchAgreedWithHrd and ApprovedByGdKeywordForSearch have no Display attribute.
    /// KeywordForSearchRejectedOrModified is labelled.
    /// </summary>
    KeywordForSearchAgreedWithHrd,

    ApprovedByGdKeywordForSearch,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отклонена или отменена", Description = "Отклонена или отменена")]
    KeywordForSearchRejectedOrModified,

    [System.ComponentModel.DataAnnotations.Display(Name = "Подтверждено", Description = "Подтверждено")]
    ConferenceConfirmed,

    [System.ComponentModel.DataAnnotations.Display(Name = "Согласие с предложением получено")]
    RetailDealClientAgreedWithOffer,

    /// <summary>
    /// NewTransportFailure and FixedTransportFailure are adjacent. RepairTransportFailure, the
    /// in-repair state, comes later at 902 after the fine statuses.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новая заявка", Description = "Укажите причину")]
    NewTransportFailure,

    [System.ComponentModel.DataAnnotations.Display(Name = "Починена", Description = "Проверить интерес к услуге для других сторон")]
    FixedTransportFailure,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новая", Description = "Новая")]
    BusAdvertismentNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Не подлежит квалификации", Description = "Не подлежит квалификации")]
    LeadForbidQualification,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новая", Description = "Новая")]
    CarDepotAdvertismentNew,

    /// <summary>
    /// FineNew has no Display attribute. FineApprovedDriver and FineDisputedDriver share the
    /// Description "Необходимо оплатить".
    /// </summary>
    FineNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Подтвержден водителем", Description = "Необходимо оплатить")]
    FineApprovedDriver,

    [System.ComponentModel.DataAnnotations.Display(Name = "Оспаривается водителем", Description = "Необходимо оплатить")]
    FineDisputedDriver,

    [System.ComponentModel.DataAnnotations.Display(Name = "Компания взяла штраф на себя", Description = "Компания взяла штраф на себя")]
    FineCompanyTake,

    [System.ComponentModel.DataAnnotations.Display(Name = "В ремонте", Description = "Укажите причину")]
    RepairTransportFailure,

    SuppliersSparePartAndServiceNew,

    /// <summary>
    /// The escaped \" sequences put literal quotation marks around П.2 inside the label text.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новый неквалифицированный лид \"П.2\"", Description = "П.2 закона 152-ФЗ")]
    NewUnclassifiedLeadP2,

    [System.ComponentModel.DataAnnotations.Display(Name = "Новый наш", Description = "Можно ставить задачу на расчёт")]
    RouteConnectionRouteNewOur,

    /// <summary>
    /// RouteConnectionRouteNewOther has no Display attribute, unlike RouteConnectionRouteNewOur
    /// just before it.
    /// </summary>
    RouteConnectionRouteNewOther,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отчет принят", Description = "Отчет принят")]
    DriverPerfomanceReportApproved,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отчет не принят", Description = "Отчет не принят")]
    DriverPerfomanceReportRejected,

    /// <summary>
    /// WorkOrderNew has no Display attribute. WorkOrderClosed, its labelled counterpart, comes much
    /// later.
    /// </summary>
    WorkOrderNew,

    /// <summary>
    /// The WayBill states are not in the order of the other document types: CompleteAndConducted,
    /// Complete and WaitUnload come first, TenderFilteredByStopWord interrupts them, and
    /// WayBillNotReadyForUnload follows. Offsets used for the other document types cannot be reused
    /// for WayBill.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно. Проведен в 1С", Description = "Выгружен успешно. Проведен в 1С")]
    WayBillUnloadCompleteAndConducted,

    [System.ComponentModel.DataAnnotations.Display(Name = "Выгружен успешно", Description = "Выгружен успешно")]
    WayBillUnloadComplete,

    [System.ComponentModel.DataAnnotations.Display(Name = "Ожидает выгрузки", Description = "Ожидает выгрузки")]
    WayBillWaitUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Тендер отфильтрован по словам", Description = "Тендер отфильтрован по словам")]
    TenderFilteredByStopWord,

    [System.ComponentModel.DataAnnotations.Display(Name = "Не готов к выгрузке", Description = "Не готов к выгрузке")]
    WayBillNotReadyForUnload,

    [System.ComponentModel.DataAnnotations.Display(Name = "Сотрудника еще нет", Description = "Сотрудника еще нет")]
    EmployeeNotExists,

    /// <summary>
    /// The 30-minute and 2-hour deadlines appear only in the label text of these two in-progress
    /// members. Nothing in the enum carries or enforces a time.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Запрос в работе у логиста. До дедлайна 30 мин", Description = "Запрос в работе у логиста. До дедлайна 30 мин")]
    SingleCalculationRequestInProgress,

    [System.ComponentModel.DataAnnotations.Display(Name = "Запрос в работе у логиста. До дедлайна 2ч", Description = "Запрос в работе у логиста. До дедлайна 2ч")]
    DeliveryCalculationRequestInProgress,

    /// <summary>
    /// The EventLead statuses are New, Target, PostponedDemand and Handed. MdsFillPartly and
    /// NoConnectionWithSupplier sit between EventLeadNew and EventLeadTarget.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новый лид", Description = "Новый лид")]
    EventLeadNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "МНД заполнено частично", Description = "МНД заполнено частично")]
    MdsFillPartly,

    [System.ComponentModel.DataAnnotations.Display(Name = "Поставщик не выходит на связь", Description = "Поставщик не выходит на связь")]
    NoConnectionWithSupplier,

    [System.ComponentModel.DataAnnotations.Display(Name = "Целевой лид", Description = "Целевой лид")]
    EventLeadTarget,

    [System.ComponentModel.DataAnnotations.Display(Name = "Отложенный спрос", Description = "Отложенный спрос")]
    EventLeadPostponedDemand,

    [System.ComponentModel.DataAnnotations.Display(Name = "Лид передан в ОП", Description = "Лид передан в ОП")]
    EventLeadHanded,

    [System.ComponentModel.DataAnnotations.Display(Name = "Закрыт", Description = "Закрыт")]
    WorkOrderClosed,

    /// <summary>
    /// ValuableFinalProductApproved and IdealViewApproved have no Display attribute.
    /// </summary>
    ValuableFinalProductApproved,

    IdealViewApproved,

    /// <summary>
    /// TaxiLeadNew and TaxiLeadCarIssued come before the TransportDocument states, while
    /// TaxiLeadMeet and TaxiLeadGetDocs come after them, so the taxi-lead values are not
    /// contiguous.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Новый лид", Description = "Новый лид")]
    TaxiLeadNew,

    [System.ComponentModel.DataAnnotations.Display(Name = "Машина выдана", Description = "Машина выдана")]
    TaxiLeadCarIssued,

    /// <summary>
    /// TransportDocumentInactive, Active and Expiring are consecutive, with Name and Description
    /// equal for each.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Не действует", Description = "Не действует")]
    TransportDocumentInactive,

    [System.ComponentModel.DataAnnotations.Display(Name = "Действует", Description = "Действует")]
    TransportDocumentActive,

    [System.ComponentModel.DataAnnotations.Display(Name = "Скоро окончится", Description = "Скоро окончится")]
    TransportDocumentExpiring,

    [System.ComponentModel.DataAnnotations.Display(Name = "Провести встречу", Description = "Провести встречу")]
    TaxiLeadMeet,

    /// <summary>
    /// TaxiLeadGetDocs is the last member. A status appended after it takes the next integer
    /// without shifting any existing value, and the trailing comma lets that line be added without
    /// touching this one.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Получить в/у", Description = "Получить в/у")]
    TaxiLeadGetDocs,
}
