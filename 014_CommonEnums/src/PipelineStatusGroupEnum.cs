/*
 * Defines the fixed set of groups that pipeline statuses fall into. Each group has an explicit
 * integer value and a Russian display name, held in a DataAnnotations Display attribute. Members
 * cover orders, tickets, financial documents, deals, debtor case stages, recruitment candidates,
 * transport companies, tenders, leads and a few single groups. The EnumExtensions attribute has
 * the NetEscapades source generator emit extension helpers for the type at compile time, so no
 * handwritten mapping code is needed.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Values run from 1 through 59 with no gaps and no zero member. This means
/// default(PipelineStatusGroupEnum), which is 0, names no group, and code that gets an unset value
/// has to handle it separately.
/// </summary>
[EnumExtensions]
public enum PipelineStatusGroupEnum
{
    /// <summary>
    /// Every number is set explicitly, so adding a member at the end leaves all existing values
    /// unchanged. Renumbering a member would change which group a previously saved integer maps to.
    /// </summary>
    [Display(Name = "Активные заказы")] ActiveOrders = 1,
    [Display(Name = "Завершенные заказы")] ClosedOrders = 2,
    [Display(Name = "Активные задачи")] ActiveForContractorTickets = 3,
    [Display(Name = "Задачи к проверке")] ActiveForInitiatorTickets = 4,
    [Display(Name = "Завершенные задачи")] ClosedTickets = 5,
    [Display(Name = "Документы к выгрузке")] FinDocsNotUnload = 6,
    [Display(Name = "Выгруженные документы")] FinDocsUnload = 7,
    [Display(Name = "Активные сделки")] ActiveDeals = 8,
    [Display(Name = "Выполненные быстрые задачи")] SalesTiketDone = 9,
    [Display(Name = "Активные быстрые задачи")] ActiveQuickTickets = 10,
    [Display(Name = "Успешно завершенные заказы")] SuccessfulOrders = 11,
    [Display(Name = "Задачи выполнены, но ещё не опубликованы")] UnpublishedTickets = 12,
    /// <summary>
    /// Debtor groups 13–17 start their display names with the ordinals 1 to 5, so sorting by
    /// display name keeps these stages in the order they appear here.
    /// </summary>
    [Display(Name = "1. Претензионная (досудебная) работа")] DebtorClaimWork = 13,
    [Display(Name = "2. Работа в рамках судебного производства")] DebtorCourtProceedings = 14,
    [Display(Name = "3. Работа в рамках исполнительного производства")] DebtorCourtEnforcement = 15,
    [Display(Name = "4. Работа в отношении должника-банкрота")] DebtorBankruptDebtor = 16,
    [Display(Name = "5. Мертвые должники")] DebtorDeadDebtors = 17,
    [Display(Name = "Получены резюме кандидатов")] CandidateResumesReceived = 18,
    [Display(Name = "Скрининг резюме положительный")] CandidateScreen = 19,
    [Display(Name = "Кандидатам отказано / Кандидаты отказались")] CandidateRefuse = 20,
    [Display(Name = "Кандидатам назначены собеседования")] CandidatesScheduledJobInterviews = 21,
    [Display(Name = "Кандидаты на утверждении у ГД")] CandidatesForApprovalByGeneralDirector = 22,
    [Display(Name = "Кандидатам сделано предложение")] OfferMadeToCandidates = 23,
    [Display(Name = "Кандидаты на тестировании")] CandidatesForTesting = 24,
    [Display(Name = "Кандидаты на испытательном сроке")] CandidateTrial = 25,
    /// <summary>
    /// These display names do not say which domain they belong to: 26 and 27 read only as active
    /// and inactive, and 52 does the same. Anything shown to users needs context from the member
    /// name.
    /// </summary>
    [Display(Name = "Активные")] ActiveApplicationForRecruitment = 26,
    [Display(Name = "Не активные")] ClosedApplicationForRecruitment = 27,
    [Display(Name = "Кандидаты, утвержденные в должности")] CandidatesApprovedForPost = 28,
    [Display(Name = "Кандидаты на паузе (мы или они думают)")] CandidatesOnHold = 29,
    [Display(Name = "Собеседование не состоялось")] JobInterviewsFailed = 30,
    [Display(Name = "Неактивные сделки")] InactiveDeals = 31,
    [Display(Name = "Активные ТК")] ActiveTransportCompany = 32,
    [Display(Name = "Не активная ТК")] NotActiveTransportCompany = 33,
    [Display(Name = "Задачи программистов на Pull Request'е")] TicketsOnPullRequest = 34,
    [Display(Name = "Успешно выполнен")] CalculationRequestCompleted = 35,
    [Display(Name = "В работе у логиста")] LogistTickets = 36,
    [Display(Name = "В работе у менеджера")] ManagerTickets = 37,
    [Display(Name = "На проверке менеджером")] ManagerCheck = 38,
    [Display(Name = "В ожидании разъяснений или предыдущих задач")] TicketsWaitPrevious = 39,
    /// <summary>
    /// Tender groups are not contiguous, with 40–45 here and 50–51 further down, so one numeric
    /// interval cannot select all tender groups.
    /// </summary>
    [Display(Name = "Тендер ждет ответа")] TenderWait = 40,
    [Display(Name = "Итоговый статус тендера")] TenderResult = 41,
    [Display(Name = "Тендер согласован")] TenderApproved = 42,
    [Display(Name = "Тендер просрочен менеджером")] TenderOverdue = 43,
    [Display(Name = "Тендер интересен")] TenderIsInteresting = 44,
    [Display(Name = "Тендер возвращен на доработку")] TenderReturn = 45,
    [Display(Name = "Целевой лид")] TargetLead = 46,
    [Display(Name = "Нецелевой лид")] NonTargetedLead = 47,
    [Display(Name = "Новый неквалифицированный лид")] UnclassifiedLead = 48,
    [Display(Name = "Новая ТК")] NewTransportCompany = 49,
    [Display(Name = "Закрытие запроса на расчет при закрытии тендера")] TenderClose = 50,
    [Display(Name = "Запрос отменен при закрытии тендера")] AfterTenderCloseCalculationRequest = 51,
    [Display(Name = "Активная")] CustomerTransferRequestActive = 52,
    [Display(Name = "Отправлен в работу логисту")] InWorkForLogist = 53,
    [Display(Name = "Транспорт поехал")] TransportHasGone = 54,
    [Display(Name = "В процессе запуска")] InTheProcessOfLaunch = 55,
    [Display(Name = "Клиент передан в ведение")] TheClientHasBeenTakenOver = 56,
    [Display(Name = "Собеседование подтверждено")] ConferenceConfirmed = 57,
    [Display(Name = "Сделки доступные в Таскере для Завершения обработки")] ObvirexDealsForProcessCompletion = 58,
    /// <summary>
    /// This is the last and highest value, 59. The next member takes 60 to keep the sequence free
    /// of gaps.
    /// </summary>
    [Display(Name = "МНД транспорта заполнено")] MdsVehicleFilled = 59
}
