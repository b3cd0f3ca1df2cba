/*
 * Names the groups that pipeline statuses fall under, covering orders, tickets, financial
 * documents, deals, debtor stages, candidates and recruitment requests, transport companies,
 * tenders and leads. Each group has a Russian display description. Every member but the last has
 * an explicit value, and the values are sparse, so a number can't be worked out from a member's
 * position. Values start at 1, so default(PipelineStatusGroupEnum), which is 0, matches no member.
 */
using Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum PipelineStatusGroupEnum
{
    [Description("Активные заказы")] ActiveOrders = 1,

    [Description("Завершенные заказы")] ClosedOrders = 2,

    /// <summary>
    /// Tickets are split by stage: 3 is described as active tickets and 4 as tickets waiting to be
    /// checked, with closed tickets in 5.
    /// </summary>
    [Description("Активные задачи")] ActiveForContractorTickets = 3,

    [Description("Задачи к проверке")] ActiveForInitiatorTickets = 4,

    [Description("Завершенные задачи")] ClosedTickets = 5,

    /// <summary>
    /// Financial documents split into not yet unloaded (8) and unloaded (9). No member has the
    /// value 6 or 7.
    /// </summary>
    [Description("Документы к выгрузке")] FinDocsNotUnload = 8,

    [Description("Выгруженные документы")] FinDocsUnload = 9,

    /// <summary>
    /// Active deals are here, and inactive deals are at 40, so the two deal groups aren't adjacent.
    /// </summary>
    [Description("Активные сделки")] ActiveDeals = 10,

    [Description("Выполненные быстрые задачи")]
    SalesTiketDone = 13,

    /// <summary>
    /// Active quick tickets (14) pair with SalesTiketDone (13), which is described as completed
    /// quick tickets.
    /// </summary>
    [Description("Активные быстрые задачи")]
    ActiveQuickTickets = 14,

    [Description("Успешно завершенные заказы")]
    SuccessfulOrders = 15,

    [Description("Задачи выполнены, но ещё не опубликованы")]
    UnpublishedTickets = 17,

    /// <summary>
    /// The descriptions of 18 to 22 carry stage numbers 1 to 5, which rise with the values, so
    /// sorting either by description text or by value gives the same debtor-stage order.
    /// </summary>
    [Description("1. Претензионная (досудебная) работа")]
    DebtorClaimWork = 18,

    [Description("2. Работа в рамках судебного производства")]
    DebtorCourtProceedings = 19,

    [Description("3. Работа в рамках исполнительного производства")]
    DebtorCourtEnforcement = 20,

    [Description("4. Работа в отношении должника-банкрота")]
    DebtorBankruptDebtor = 21,

    [Description("5. Мертвые должники")] DebtorDeadDebtors = 22,

    /// <summary>
    /// Candidate groups take 24 to 31, 34 and 35, while 32 and 33 between them belong to
    /// recruitment requests. Interview outcomes also appear at 39 and 82.
    /// </summary>
    [Description("Получены резюме кандидатов")]
    CandidateResumesReceived = 24,

    [Description("Скрининг резюме положительный")]
    CandidateScreen = 25,

    [Description("Кандидатам отказано / Кандидаты отказались")]
    CandidateRefuse = 26,

    [Description("Кандидатам назначены собеседования")]
    CandidatesScheduledJobInterviews = 27,

    [Description("Кандидаты на утверждении у ГД")]
    CandidatesForApprovalByGeneralDirector = 28,

    [Description("Кандидатам сделано предложение")]
    OfferMadeToCandidates = 29,

    [Description("Кандидаты на тестировании")]
    CandidatesForTesting = 30,

    [Description("Кандидаты на испытательном сроке")]
    CandidateTrial = 31,

    /// <summary>
    /// The description says only "active" and the next one only "not active"; the
    /// recruitment-request context comes from the member names alone.
    /// </summary>
    [Description("Активные")] ActiveApplicationForRecruitment = 32,

    [Description("Не активные")] ClosedApplicationForRecruitment = 33,

    [Description("Кандидаты, утвержденные в должности")]
    CandidatesApprovedForPost = 34,

    [Description("Кандидаты на паузе (мы или они думают)")]
    CandidatesOnHold = 35,

    [Description("Собеседование не состоялось")]
    JobInterviewsFailed = 39,

    [Description("Неактивные сделки")] InactiveDeals = 40,

    /// <summary>
    /// Transport company groups are active (41), not active (42) and new (63).
    /// </summary>
    [Description("Активные ТК")] ActiveTransportCompany = 41,

    [Description("Не активная ТК")] NotActiveTransportCompany = 42,

    [Description("Задачи программистов на Pull Request'е")]
    TicketsOnPullRequest = 43,

    [Description("Успешно выполнен")] CalculationRequestCompleted = 45,

    [Description("В работе у логиста")] LogistTickets = 46,

    [Description("В работе у менеджера")] ManagerTickets = 48,

    [Description("На проверке менеджером")]
    ManagerCheck = 49,

    [Description("В ожидании разъяснений или предыдущих задач")]
    TicketsWaitPrevious = 51,

    /// <summary>
    /// Tender groups take 52 to 57, and the tender-close outcomes for calculation requests take 66
    /// and 67.
    /// </summary>
    [Description("Тендер ждет ответа")] TenderWait = 52,

    [Description("Итоговый статус тендера")]
    TenderResult = 53,

    [Description("Тендер согласован")] TenderApproved = 54,

    [Description("Тендер просрочен менеджером")]
    TenderOverdue = 55,

    [Description("Тендер интересен")] TenderIsInteresting = 56,

    [Description("Тендер возвращен на доработку")]
    TenderReturn = 57,

    /// <summary>
    /// Lead groups are target (58), non-target (59) and new unqualified (60).
    /// </summary>
    [Description("Целевой лид")] TargetLead = 58,

    [Description("Нецелевой лид")] NonTargetedLead = 59,

    [Description("Новый неквалифицированный лид")]
    UnclassifiedLead = 60,

    [Description("Новая ТК")] NewTransportCompany = 63,

    [Description("Закрытие запроса на расчет при закрытии тендера")]
    TenderClose = 66,

    [Description("Запрос отменен при закрытии тендера")]
    AfterTenderCloseCalculationRequest = 67,

    [Description("Активная")] CustomerTransferRequestActive = 73,

    [Description("Отправлен в работу логисту")]
    InWorkForLogist = 76,

    [Description("Транспорт поехал")] TransportHasGone = 77,

    [Description("В процессе запуска")]
    InTheProcessOfLaunch = 78,

    [Description("Клиент передан в ведение")]
    TheClientHasBeenTakenOver = 80,

    [Description("Собеседование подтверждено")]
    ConferenceConfirmed = 82,

    [Description("Сделки доступные в Таскере для Завершения обработки")]
    ObvirexDealsForProcessCompletion = 90,

    [Description("МНД транспорта заполнено")]
    MdsVehicleFilled = 100,

    /// <summary>
    /// Fail is the highest explicit value at 101, so the Sales member after it, which has no value
    /// of its own, takes 102. A member inserted between them would shift Sales.
    /// </summary>
    [Description("Неуспешные")] Fail = 101,

    /// <summary>Продажи: the statuses whose quick tickets the CRM quality report's sales grid counts.</summary>
    [Description("Продажи")] Sales
}
