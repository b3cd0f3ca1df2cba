/*
 * Decides whether a string names a PipelineStatus value by comparing it against fixed lists with
 * exact, case-sensitive string equality. When the caller allows it, a list of literal status texts
 * is checked first, and any match ends the check with true. Otherwise, or when no literal matches,
 * the string is compared against the enum member names produced by nameof. The method is static,
 * reads no shared state and does no parsing, trimming or case folding, so the input must match a
 * listed entry character for character.
 */
using System.ComponentModel;

namespace Common.Enums
{
	public static partial class PipelineStatusEnumExtensions
	{
		/// <summary>
		/// Returns if the given name is a valid PipelineStatus string
		/// </summary>
		/// <param name="name">Name of the enum member.</param>
		/// <param name="allowMatchingMetadataAttribute">If input name does not match any enum name, try match it to enum value in <see cref="System.ComponentModel.DescriptionAttribute"/>.</param>
		public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // The && short-circuits, so the literal list is never evaluated when
            // allowMatchingMetadataAttribute is false. In that case a literal text such as the
            // first entry returns false unless it also equals a member name. Each == is an ordinal
            // string comparison, so a leading or trailing space, different letter case or a
            // missing final period makes the entry fail. That is why several texts appear twice,
            // once with and once without a trailing period. Nothing ties these literals to the
            // enum, so they must be edited by hand when the status texts change. A null name
            // equals no literal and falls through.
            if (allowMatchingMetadataAttribute && (
                  name == "Заказ заведен" ||
                  name == "Транспорт назначен" ||
                  name == "Поездки закончены" ||
                  name == "Заказ выполнен и сведен" ||
                  name == "Заказ провален" ||
                  name == "Менеджер создал новый запрос" ||
                  name == "Расчет готов" ||
                  name == "Расчет принят в работу" ||
                  name == "Логист не справился с расчетом" ||
                  name == "Расчет не принят менеджером" ||
                  name == "Новый расчет" ||
                  name == "Необработанная компания" ||
                  name == "Компания не обработана" ||
                  name == "Данные от клиента получены" ||
                  name == "Действия по запросу выполнены" ||
                  name == "Новый неквалифицированный лид" ||
                  name == "Заказ выполняется" ||
                  name == "Выполнен, ожидаются счета" ||
                  name == "Выполнен и сведен" ||
                  name == "Выполнить" ||
                  name == "Выполнено" ||
                  name == "Отправлен запрос логисту" ||
                  name == "Сделано клиенту предложение" ||
                  name == "Успешно продано" ||
                  name == "Продажа не состоялась" ||
                  name == "Новая задача" ||
                  name == "Договор подписан" ||
                  name == "Транспорт поехал" ||
                  name == "Продажа невозможна" ||
                  name == "Тендер создан" ||
                  name == "Назначен менеджер" ||
                  name == "Тендер выигран" ||
                  name == "Тендер не интересен" ||
                  name == "Интересен. Расчет предоставлен" ||
                  name == "Тендер согласован руководителем" ||
                  name == "Тендер согласован с Петровым П.П." ||
                  name == "Подались на тендер" ||
                  name == "Тендер проигран" ||
                  name == "Задача оценена" ||
                  name == "Задача сдана на проверку" ||
                  name == "Задача проверена постановщиком. Создать Pull Request" ||
                  name == "Задача отправлена на доработку" ||
                  name == "Pull Request сделан разработчиком. Проверить код" ||
                  name == "Код одобрен проверяющим" ||
                  name == "Код не одобрен проверяющим" ||
                  name == "Задача выполнена" ||
                  name == "Компания взята в работу" ||
                  name == "Сделано предложение" ||
                  name == "Получено вознаграждение" ||
                  name == "Ожидаем тендера" ||
                  name == "Клиент согласен с предложением" ||
                  name == "Контракт передан в введение" ||
                  name == "Задача подана на проверку исполнителем" ||
                  name == "Задача отправлена на доработку постановщиком" ||
                  name == "Проверено" ||
                  name == "Задача завершена" ||
                  name == "Закрыто за ненадобностью" ||
                  name == "Оплата полностью получена" ||
                  name == "Закрывающие документы сформированы" ||
                  name == "Инцидент отклонен" ||
                  name == "Заказ продан" ||
                  name == "Инцидент взят в работу" ||
                  name == "Новая задолженность" ||
                  name == "Инцидент разрешен" ||
                  name == "Инцидент возвращен на доработку" ||
                  name == "Инцидент закрыт" ||
                  name == "Функционал проверен. Проверить интерфейс" ||
                  name == "Доработать интерфейс" ||
                  name == "Опубликовано. Написать ченджлог" ||
                  name == "Новый. Заполнить данные" ||
                  name == "Актуализирован. Можно работать" ||
                  name == "Данные устарели. Актуализировать данные" ||
                  name == "Запрос отменен менеджером" ||
                  name == "Запрос создан" ||
                  name == "Договор согласован" ||
                  name == "Новый согласованный договор" ||
                  name == "Совещание назначено" ||
                  name == "Новый платеж" ||
                  name == "Новый транспорт" ||
                  name == "Новый документ БЗ" ||
                  name == "Получено резюме кандидата" ||
                  name == "Новый проект" ||
                  name == "Отношения прекращены" ||
                  name == "Ожидание ответа от поставщика" ||
                  name == "Заказ не интересен" ||
                  name == "Счет не будет оплачен поставщику" ||
                  name == "МНД заполнено" ||
                  name == "Пришло время актуализации" ||
                  name == "Оригинал получен" ||
                  name == "Актуализация завершена" ||
                  name == "Не готов к выгрузке." ||
                  name == "Ожидает выгрузки." ||
                  name == "Выгружен успешно." ||
                  name == "Выгрузка запрещена пользователем." ||
                  name == "Выгрузка не требуется." ||
                  name == "Новая заявка" ||
                  name == "Заявка на рассмотрении" ||
                  name == "Клиент передан в ведение" ||
                  name == "Заявка отклонена" ||
                  name == "Заявка исправлена" ||
                  name == "Расчет одобрен контролером" ||
                  name == "Документы подготовлены" ||
                  name == "Документы отправлены клиенту" ||
                  name == "Документы приняты и подписаны клиентом" ||
                  name == "Заказ оплачен" ||
                  name == "Новый клиент" ||
                  name == "Выгружен успешно. Проведен в 1С" ||
                  name == "Запрос заполнен менеджером" ||
                  name == "Запрос не принят логистом" ||
                  name == "Расчет принят менеджером" ||
                  name == "Расчет не одобрен контролером" ||
                  name == "Допродажа. Данные от клиента получены" ||
                  name == "Допродажи. Выявлена потребность у существующего клиента" ||
                  name == "Допродажи. Отправлен запрос логисту" ||
                  name == "Допродажи. Клиенту сделано предложение" ||
                  name == "Допродажи. Договор подписан" ||
                  name == "Допродажи. Транспорт поехал" ||
                  name == "Допродажи. Продажа не состоялась" ||
                  name == "Допродажи. Контракт передан в введение" ||
                  name == "Допродажа. Успешно продано" ||
                  name == "Допродажа. Продажа не состоялась" ||
                  name == "Совещание состоялось" ||
                  name == "Совещание не состоялось" ||
                  name == "Собеседование назначено с HR" ||
                  name == "Скрининг резюме положительный" ||
                  name == "Отправлен оффер" ||
                  name == "Кандидат выведен на испытательный срок" ||
                  name == "Проведено собеседование с HR" ||
                  name == "Кандидату отказано" ||
                  name == "Кандидат отказался от предложения" ||
                  name == "Кандидат взял время 'на подумать'" ||
                  name == "Необработанная запись" ||
                  name == "Запись обработана. Нецелевой" ||
                  name == "Поставлена задача на перезвон" ||
                  name == "Запись обработана. Целевой" ||
                  name == "Тендер возвращен на доработку" ||
                  name == "Рекомендован к найму" ||
                  name == "Допродажи. Ожидание тендера" ||
                  name == "Скрининг резюме отрицательный" ||
                  name == "Собеседование назначено с руководителем" ||
                  name == "Собеседование назначено с учредителем" ||
                  name == "Проведено собеседование с руководителем" ||
                  name == "Проведено собеседование с учредителем" ||
                  name == "Собеседование не состоялось" ||
                  name == "Выслано тестовое задание" ||
                  name == "Тендер провален" ||
                  name == "Заявка обработана" ||
                  name == "Запрос не актуален" ||
                  name == "Возникла переплата в нашу пользу" ||
                  name == "Отказались от сотрудничества" ||
                  name == "ТК закрылась" ||
                  name == "В ожидании заказа" ||
                  name == "Новый инцидент" ||
                  name == "Разработчик создал Pull-Request" ||
                  name == "Клиент передан КАМу" ||
                  name == "Задача на пререлизе" ||
                  name == "Новый шаблон" ||
                  name == "Шаблон на согласовании у руководителя" ||
                  name == "Цикл на согласовании у руководителя" ||
                  name == "Исполнена" ||
                  name == "Новая" ||
                  name == "Ожидает рассмотрения" ||
                  name == "Необходимо связаться с заявителем" ||
                  name == "Завершен успешно" ||
                  name == "Аусторсинг или неполная занятость" ||
                  name == "Работает на данный момент" ||
                  name == "Обсудить изменение роли" ||
                  name == "Согласована. Утверждена. Принята в работу" ||
                  name == "Заявка исполнена" ||
                  name == "Заявка изменена" ||
                  name == "Согласована у HRD" ||
                  name == "Отклонена или отменена" ||
                  name == "Утверждена у ГД" ||
                  name == "В декрете" ||
                  name == "Целевой лид" ||
                  name == "Нецелевой лид" ||
                  name == "Активен" ||
                  name == "На согласовании" ||
                  name == "К продлению" ||
                  name == "Согласована. На утверждении у ГД" ||
                  name == "На согласовании у HRD" ||
                  name == "Новый" ||
                  name == "Целевой запрос" ||
                  name == "Нецелевой запрос" ||
                  name == "Кандидат не ответил на звонок" ||
                  name == "Актуализирована только карточка" ||
                  name == "Не удалось актуализировать данные" ||
                  name == "Действующее" ||
                  name == "Ликвидируется" ||
                  name == "Ликвидировано" ||
                  name == "В процессе присоединения к другому юрлицу, с последующей ликвидацией" ||
                  name == "Банкротство" ||
                  name == "Новое юр. лицо" ||
                  name == "Логист провёл поиск. Нет транспорта" ||
                  name == "Утвержден у ГД" ||
                  name == "Согласован с HRD" ||
                  name == "Отклонен или изменен" ||
                  name == "Назначено" ||
                  name == "Состоялось" ||
                  name == "Менеджер не дал ответ по тендеру в дедлайн" ||
                  name == "Состоялось, но еще не сведено" ||
                  name == "Состоялось, сведено и подано на проверку" ||
                  name == "Новый сотрудник" ||
                  name == "Новое" ||
                  name == "Отклонен или отменен" ||
                  name == "Нецелевой тендер" ||
                  name == "Отправлено на доработку" ||
                  name == "Неизвестно" ||
                  name == "Нужно переписать" ||
                  name == "Нужно оформить" ||
                  name == "Текст готов" ||
                  name == "Кандидат откликнулся на вакансию" ||
                  name == "Подтверждено" ||
                  name == "Согласие с предложением получено" ||
                  name == "Починена" ||
                  name == "Не подлежит квалификации" ||
                  name == "Подтвержден водителем" ||
                  name == "Оспаривается водителем" ||
                  name == "Компания взяла штраф на себя" ||
                  name == "В ремонте" ||
                  name == "Новый неквалифицированный лид \"П.2\"" ||
                  name == "Новый наш" ||
                  name == "Отчет принят" ||
                  name == "Отчет не принят" ||
                  name == "Выгружен успешно" ||
                  name == "Ожидает выгрузки" ||
                  name == "Тендер отфильтрован по словам" ||
                  name == "Не готов к выгрузке" ||
                  name == "Сотрудника еще нет" ||
                  name == "Запрос в работе у логиста. До дедлайна 30 мин" ||
                  name == "Запрос в работе у логиста. До дедлайна 2ч" ||
                  name == "Новый лид" ||
                  name == "МНД заполнено частично" ||
                  name == "Поставщик не выходит на связь" ||
                  name == "Отложенный спрос" ||
                  name == "Лид передан в ОП" ||
                  name == "Закрыт" ||
                  name == "Машина выдана" ||
                  name == "Не действует" ||
                  name == "Действует" ||
                  name == "Скоро окончится" ||
                  name == "Провести встречу" ||
                  name == "Получить в/у"))
            {
                // Returning here skips the member-name check, because a matching literal is
                // already enough to accept the input. A literal that matches nothing is not
                // rejected; control falls through to the member-name check, so in this mode a
                // string is accepted if it matches either list.
                return true;
            }

            // Both modes reach this check, so member names are always accepted. For example,
            // IsDefined("OrderCreated", true) fails every literal, reaches this line and returns
            // true, and IsDefined("OrderCreated", false) returns true directly.
            // IsDefined("orderCreated", false) returns false because the comparison is
            // case-sensitive. Each nameof is resolved at compile time, so renaming or removing an
            // enum member either updates this list through a refactoring or stops the build,
            // unlike the literal list above. A null name equals no member name, so the method
            // returns false rather than throwing. The chain is scanned in order, so a late or
            // missing entry costs the full length of both lists.
            return 
                name == nameof(PipelineStatus.OrderCreated) ||
                name == nameof(PipelineStatus.OrderHasTransport) ||
                name == nameof(PipelineStatus.OrderRidesCompleted) ||
                name == nameof(PipelineStatus.OrderCompleted) ||
                name == nameof(PipelineStatus.OrderFailed) ||
                name == nameof(PipelineStatus.NewCalculationRequest) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestCalculationReady) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestCalculationAccepted) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestFailedByLogist) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestNotAcceptedByManager) ||
                name == nameof(PipelineStatus.NewCalculation) ||
                name == nameof(PipelineStatus.SingleCalculationRequestCalculationReady) ||
                name == nameof(PipelineStatus.SingleCalculationRequestCalculationAccepted) ||
                name == nameof(PipelineStatus.SingleCalculationRequestFailedByManager) ||
                name == nameof(PipelineStatus.SingleCalculationRequestNotAcceptedByManager) ||
                name == nameof(PipelineStatus.DeliveryDealNewCompany) ||
                name == nameof(PipelineStatus.EventDealNewCompany) ||
                name == nameof(PipelineStatus.RetailDealDataReceived) ||
                name == nameof(PipelineStatus.AccountRequestCompleted) ||
                name == nameof(PipelineStatus.NewUnclassifiedLead) ||
                name == nameof(PipelineStatus.ConstOrderProcessing) ||
                name == nameof(PipelineStatus.ConstOrderAwaitInvoices) ||
                name == nameof(PipelineStatus.ConstOrderCompleted) ||
                name == nameof(PipelineStatus.ConstOrderFailed) ||
                name == nameof(PipelineStatus.QuickTicketActive) ||
                name == nameof(PipelineStatus.QuickTicketDone) ||
                name == nameof(PipelineStatus.RetailDealRequest) ||
                name == nameof(PipelineStatus.RetailDealOffer) ||
                name == nameof(PipelineStatus.RetailDealSuccessfullySold) ||
                name == nameof(PipelineStatus.RetailDealFailed) ||
                name == nameof(PipelineStatus.DeveloperTicketNew) ||
                name == nameof(PipelineStatus.EventDealDataReceived) ||
                name == nameof(PipelineStatus.EventDealRequest) ||
                name == nameof(PipelineStatus.EventDealOffer) ||
                name == nameof(PipelineStatus.EventDealContractSigned) ||
                name == nameof(PipelineStatus.EventDealSuccessfullySold) ||
                name == nameof(PipelineStatus.EventDealFailed) ||
                name == nameof(PipelineStatus.DeliveryDealTransportStarted) ||
                name == nameof(PipelineStatus.DeliveryDealFailed) ||
                name == nameof(PipelineStatus.NewTender) ||
                name == nameof(PipelineStatus.TenderManagerAssigned) ||
                name == nameof(PipelineStatus.TenderWon) ||
                name == nameof(PipelineStatus.TenderIsNotInteresting) ||
                name == nameof(PipelineStatus.TenderIsInteresting) ||
                name == nameof(PipelineStatus.TenderAgreed) ||
                name == nameof(PipelineStatus.TenderAgreedBySyvarex) ||
                name == nameof(PipelineStatus.TenderSubmitted) ||
                name == nameof(PipelineStatus.TenderLost) ||
                name == nameof(PipelineStatus.DeveloperTicketHasEstimate) ||
                name == nameof(PipelineStatus.DeveloperTicketTest) ||
                name == nameof(PipelineStatus.DeveloperTicketCreateRequest) ||
                name == nameof(PipelineStatus.DeveloperTicketNeedWorks) ||
                name == nameof(PipelineStatus.DeveloperTicketMakeReview) ||
                name == nameof(PipelineStatus.DeveloperTicketPublish) ||
                name == nameof(PipelineStatus.DeveloperTicketNeedWorksAfterReview) ||
                name == nameof(PipelineStatus.DeveloperTicketDone) ||
                name == nameof(PipelineStatus.DeliveryDealCompanyInWork) ||
                name == nameof(PipelineStatus.DeliveryDealDataReceived) ||
                name == nameof(PipelineStatus.DeliveryDealNewCalculationRequest) ||
                name == nameof(PipelineStatus.DeliveryDealOffer) ||
                name == nameof(PipelineStatus.DeliveryDealBountyReceived) ||
                name == nameof(PipelineStatus.DeliveryDealAwaitingTender) ||
                name == nameof(PipelineStatus.DeliveryDealDeferredDemand) ||
                name == nameof(PipelineStatus.DeliveryDealCustomerAgrees) ||
                name == nameof(PipelineStatus.DeliveryDealContractSigned) ||
                name == nameof(PipelineStatus.ContractHandedOverIntroduction) ||
                name == nameof(PipelineStatus.TicketNew) ||
                name == nameof(PipelineStatus.TicketTest) ||
                name == nameof(PipelineStatus.TicketNeedWorks) ||
                name == nameof(PipelineStatus.TicketTested) ||
                name == nameof(PipelineStatus.TicketDone) ||
                name == nameof(PipelineStatus.TicketClosed) ||
                name == nameof(PipelineStatus.LogistRequestSent) ||
                name == nameof(PipelineStatus.OrderPaymentReceived) ||
                name == nameof(PipelineStatus.OrderDocumentsReady) ||
                name == nameof(PipelineStatus.IncidentRejected) ||
                name == nameof(PipelineStatus.OrderSold) ||
                name == nameof(PipelineStatus.IncidentNew) ||
                name == nameof(PipelineStatus.DebtNew) ||
                name == nameof(PipelineStatus.IncidentCheck) ||
                name == nameof(PipelineStatus.IncidentNeedWorks) ||
                name == nameof(PipelineStatus.IncidentDone) ||
                name == nameof(PipelineStatus.DeveloperTicketClosed) ||
                name == nameof(PipelineStatus.DeveloperTicketCheckInterface) ||
                name == nameof(PipelineStatus.DeveloperTicketInterfaceNeedWorks) ||
                name == nameof(PipelineStatus.DeveloperTicketPublished) ||
                name == nameof(PipelineStatus.ClientTransportCompanyNew) ||
                name == nameof(PipelineStatus.ClientTransportCompanyRelevant) ||
                name == nameof(PipelineStatus.ClientTransportCompanyOutdated) ||
                name == nameof(PipelineStatus.SingleCalculationRequestCancelByManager) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestCancelByManager) ||
                name == nameof(PipelineStatus.ContractCheckRequestCreated) ||
                name == nameof(PipelineStatus.ContractCheckRequestContractAgreed) ||
                name == nameof(PipelineStatus.ContractNew) ||
                name == nameof(PipelineStatus.ConferenceScheduled) ||
                name == nameof(PipelineStatus.BankPaymentNew) ||
                name == nameof(PipelineStatus.TransportVehicleNew) ||
                name == nameof(PipelineStatus.KnowledgeBaseDocumentNew) ||
                name == nameof(PipelineStatus.GetResumeCandidate) ||
                name == nameof(PipelineStatus.TicketProjectNew) ||
                name == nameof(PipelineStatus.RelationshipTerminated) ||
                name == nameof(PipelineStatus.SmsCalculationWaitForAnswer) ||
                name == nameof(PipelineStatus.SmsCalculationNotInterested) ||
                name == nameof(PipelineStatus.InvoiceWontBePayed) ||
                name == nameof(PipelineStatus.Mds) ||
                name == nameof(PipelineStatus.TransportVehicleNeedActualization) ||
                name == nameof(PipelineStatus.OriginalRecieved) ||
                name == nameof(PipelineStatus.TransportCompanyActualisationDone) ||
                name == nameof(PipelineStatus.OffersSentDone) ||
                name == nameof(PipelineStatus.CalculationTenderDone) ||
                name == nameof(PipelineStatus.ApprovingTenderDone) ||
                name == nameof(PipelineStatus.CheckingTenderDone) ||
                name == nameof(PipelineStatus.TenderApplicationWasSubmitten) ||
                name == nameof(PipelineStatus.ClientInformationUpdatingDone) ||
                name == nameof(PipelineStatus.FixingBugsInScanDocumentDone) ||
                name == nameof(PipelineStatus.GettingScanDocumentFromTransportCompanyDone) ||
                name == nameof(PipelineStatus.GettingScanDocumentFromOtherProvidersDone) ||
                name == nameof(PipelineStatus.GettingScanDocumentFromClientDone) ||
                name == nameof(PipelineStatus.GettingOriginalDocumentFromTransportCompanyDone) ||
                name == nameof(PipelineStatus.GettingOriginalDocumentFromOtherProvidersDone) ||
                name == nameof(PipelineStatus.GettingOriginalDocumentFromClientDone) ||
                name == nameof(PipelineStatus.GettingOverdueDebtFromClientDone) ||
                name == nameof(PipelineStatus.InvoiceFactNotReadyForUnload) ||
                name == nameof(PipelineStatus.InvoiceFactWaitUnload) ||
                name == nameof(PipelineStatus.InvoiceFactUnloadComplete) ||
                name == nameof(PipelineStatus.InvoiceFactUnloadClose) ||
                name == nameof(PipelineStatus.InvoiceFactUnloadNotRequired) ||
                name == nameof(PipelineStatus.InvoiceReceivedNotReadyForUnload) ||
                name == nameof(PipelineStatus.InvoiceReceivedWaitUnload) ||
                name == nameof(PipelineStatus.InvoiceReceivedUnloadComplete) ||
                name == nameof(PipelineStatus.InvoiceReceivedUnloadClose) ||
                name == nameof(PipelineStatus.InvoiceReceivedUnloadNotRequired) ||
                name == nameof(PipelineStatus.ServiceAcceptanceActNotReadyForUnload) ||
                name == nameof(PipelineStatus.ServiceAcceptanceActWaitUnload) ||
                name == nameof(PipelineStatus.ServiceAcceptanceActUnloadComplete) ||
                name == nameof(PipelineStatus.ServiceAcceptanceActUnloadClose) ||
                name == nameof(PipelineStatus.ServiceAcceptanceActUnloadNotRequired) ||
                name == nameof(PipelineStatus.ServiceReceiptActNotReadyForUnload) ||
                name == nameof(PipelineStatus.ServiceReceiptActWaitUnload) ||
                name == nameof(PipelineStatus.ServiceReceiptActUnloadComplete) ||
                name == nameof(PipelineStatus.ServiceReceiptActUnloadClose) ||
                name == nameof(PipelineStatus.ServiceReceiptActUnloadNotRequired) ||
                name == nameof(PipelineStatus.PackingActNotReadyForUnload) ||
                name == nameof(PipelineStatus.PackingActWaitUnload) ||
                name == nameof(PipelineStatus.PackingActUnloadComplete) ||
                name == nameof(PipelineStatus.PackingActUnloadClose) ||
                name == nameof(PipelineStatus.PackingActUnloadNotRequired) ||
                name == nameof(PipelineStatus.CustomerTransferRequestNew) ||
                name == nameof(PipelineStatus.CustomerTransferRequestUnderConsideration) ||
                name == nameof(PipelineStatus.CustomerTransferRequestClientTransfered) ||
                name == nameof(PipelineStatus.CustomerTransferRequesRefused) ||
                name == nameof(PipelineStatus.CustomerTransferRequestFixed) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestApprovedByManager) ||
                name == nameof(PipelineStatus.ConstOrderDocumentsReady) ||
                name == nameof(PipelineStatus.ConstOrderDocumentsSent) ||
                name == nameof(PipelineStatus.ConstOrderDocumentsSigned) ||
                name == nameof(PipelineStatus.ConstOrderPayed) ||
                name == nameof(PipelineStatus.NewClient) ||
                name == nameof(PipelineStatus.PackingActUnloadCompleteAndConducted) ||
                name == nameof(PipelineStatus.ServiceReceiptActUnloadCompleteAndConducted) ||
                name == nameof(PipelineStatus.ServiceAcceptanceActUnloadCompleteAndConducted) ||
                name == nameof(PipelineStatus.InvoiceFactUnloadCompleteAndConducted) ||
                name == nameof(PipelineStatus.InvoiceReceivedUnloadCompleteAndConducted) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestFilledByManager) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestCancelByLogist) ||
                name == nameof(PipelineStatus.SingleCalculationRequestFilledByManager) ||
                name == nameof(PipelineStatus.SingleCalculationRequestCancelByLogist) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestAcceptedByManager) ||
                name == nameof(PipelineStatus.SingleCalculationRequestAcceptedByManager) ||
                name == nameof(PipelineStatus.SingleCalculationRequestApprovedByManager) ||
                name == nameof(PipelineStatus.SingleCalculationRequestNotApprovedByManager) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestNotApprovedByManager) ||
                name == nameof(PipelineStatus.RetailDealResaleDataReceived) ||
                name == nameof(PipelineStatus.DeliveryDealResaleNeedIdentified) ||
                name == nameof(PipelineStatus.DeliveryDealResaleRequest) ||
                name == nameof(PipelineStatus.DeliveryDealResaleOffer) ||
                name == nameof(PipelineStatus.DeliveryDealResaleOfferSucces) ||
                name == nameof(PipelineStatus.DeliveryDealResaleContractSigned) ||
                name == nameof(PipelineStatus.DeliveryDealResaleTransportStarted) ||
                name == nameof(PipelineStatus.DeliveryDealResaleFailed) ||
                name == nameof(PipelineStatus.DeliveryDealHandedOverIntroduction) ||
                name == nameof(PipelineStatus.RetailDealResaleRequest) ||
                name == nameof(PipelineStatus.RetailDealResaleOffer) ||
                name == nameof(PipelineStatus.RetailDealResaleSuccessfullySold) ||
                name == nameof(PipelineStatus.RetailDealResaleFailed) ||
                name == nameof(PipelineStatus.ConferenceHappened) ||
                name == nameof(PipelineStatus.ConferenceNotHappened) ||
                name == nameof(PipelineStatus.ConferenceWithHR) ||
                name == nameof(PipelineStatus.CandidateScreenPositive) ||
                name == nameof(PipelineStatus.CandidateSendOffer) ||
                name == nameof(PipelineStatus.CandidatePlacedOnProbation) ||
                name == nameof(PipelineStatus.ConferenceWithHRHappened) ||
                name == nameof(PipelineStatus.CandidateDenied) ||
                name == nameof(PipelineStatus.CandidateDeclinedTheOffer) ||
                name == nameof(PipelineStatus.CandidateTakeTime) ||
                name == nameof(PipelineStatus.CallBaseRecordNotProcessed) ||
                name == nameof(PipelineStatus.CallBaseRecordImproper) ||
                name == nameof(PipelineStatus.CallBaseRecordCreateTicket) ||
                name == nameof(PipelineStatus.CallBaseRecordCreateLead) ||
                name == nameof(PipelineStatus.TenderReturned) ||
                name == nameof(PipelineStatus.CandidateRecomended) ||
                name == nameof(PipelineStatus.DeliveryDealResaleTender) ||
                name == nameof(PipelineStatus.EventDealImpossible) ||
                name == nameof(PipelineStatus.CandidateNegativeScreening) ||
                name == nameof(PipelineStatus.ConferenceWithHead) ||
                name == nameof(PipelineStatus.ConferenceWithFounder) ||
                name == nameof(PipelineStatus.ConferenceWithHeadHappened) ||
                name == nameof(PipelineStatus.ConferenceWithFounderHappened) ||
                name == nameof(PipelineStatus.ConferenceCandidateNotHappened) ||
                name == nameof(PipelineStatus.CandidateSendTestTask) ||
                name == nameof(PipelineStatus.TenderFailed) ||
                name == nameof(PipelineStatus.CustomerOutflowRequestProcessed) ||
                name == nameof(PipelineStatus.SituationIrrelevant) ||
                name == nameof(PipelineStatus.DebtorOverpayment) ||
                name == nameof(PipelineStatus.RefusedToCooperate) ||
                name == nameof(PipelineStatus.TransportCompanyClosed) ||
                name == nameof(PipelineStatus.RetailDealWaitOrder) ||
                name == nameof(PipelineStatus.DevelopmentIncidentCreated) ||
                name == nameof(PipelineStatus.DevelopmentIncidentNew) ||
                name == nameof(PipelineStatus.DevelopmentIncidentMakeReview) ||
                name == nameof(PipelineStatus.DevelopmentIncidentPublish) ||
                name == nameof(PipelineStatus.DevelopmentIncidentNeedWorksAfterReview) ||
                name == nameof(PipelineStatus.DevelopmentIncidentCheck) ||
                name == nameof(PipelineStatus.DevelopmentIncidentNeedWorks) ||
                name == nameof(PipelineStatus.DevelopmentIncidentDone) ||
                name == nameof(PipelineStatus.CustomerTransferRequestClientTransferedToManager) ||
                name == nameof(PipelineStatus.DeveloperTicketPrerelease) ||
                name == nameof(PipelineStatus.TicketTemplateNew) ||
                name == nameof(PipelineStatus.TicketTemplateApproval) ||
                name == nameof(PipelineStatus.TicketCycleApproval) ||
                name == nameof(PipelineStatus.FuelCardIssueRequestDone) ||
                name == nameof(PipelineStatus.PersonalTicketNew) ||
                name == nameof(PipelineStatus.PendingReview) ||
                name == nameof(PipelineStatus.ApplicantMustBeContacted) ||
                name == nameof(PipelineStatus.TicketProjectCompleted) ||
                name == nameof(PipelineStatus.EmployeePartTime) ||
                name == nameof(PipelineStatus.EmployeeWork) ||
                name == nameof(PipelineStatus.EmployeeDiscuss) ||
                name == nameof(PipelineStatus.ApplicationNew) ||
                name == nameof(PipelineStatus.ApplicationForRecruitmentInWork) ||
                name == nameof(PipelineStatus.ApplicationForRecruitmentCompleted) ||
                name == nameof(PipelineStatus.ApplicationСhanged) ||
                name == nameof(PipelineStatus.VacancyNew) ||
                name == nameof(PipelineStatus.VacancyPublished) ||
                name == nameof(PipelineStatus.VacancyFinished) ||
                name == nameof(PipelineStatus.VacancyApproved) ||
                name == nameof(PipelineStatus.EmployeeInDecree) ||
                name == nameof(PipelineStatus.TargetLead) ||
                name == nameof(PipelineStatus.NonTargetedLead) ||
                name == nameof(PipelineStatus.DomainIsActive) ||
                name == nameof(PipelineStatus.DomainUnderNegotiation) ||
                name == nameof(PipelineStatus.DomainToRenewed) ||
                name == nameof(PipelineStatus.ApplicationForRecruitmentAgreedApprovedAcceptedForWork) ||
                name == nameof(PipelineStatus.ApplicationForRecruitmentAgreedUponApproval) ||
                name == nameof(PipelineStatus.NewSemanticCore) ||
                name == nameof(PipelineStatus.TargetRequest) ||
                name == nameof(PipelineStatus.NotTargetRequest) ||
                name == nameof(PipelineStatus.CandidateNotAnswered) ||
                name == nameof(PipelineStatus.OnlyCardUpdated) ||
                name == nameof(PipelineStatus.FailedUpdateData) ||
                name == nameof(PipelineStatus.LegalEntityActive) ||
                name == nameof(PipelineStatus.LegalEntityLiquidating) ||
                name == nameof(PipelineStatus.LegalEntityLiquidated) ||
                name == nameof(PipelineStatus.LegalEntityReorganizing) ||
                name == nameof(PipelineStatus.LegalEntityBankrupt) ||
                name == nameof(PipelineStatus.LegalEntityNew) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestNotTransport) ||
                name == nameof(PipelineStatus.SingleCalculationRequestNotTransport) ||
                name == nameof(PipelineStatus.ApprovedByGdForCheckList) ||
                name == nameof(PipelineStatus.HeadHunterAgreedWithHrd) ||
                name == nameof(PipelineStatus.ApprovedByGdForHeadHunterFilter) ||
                name == nameof(PipelineStatus.HeadHunterFilterRejectedOrModified) ||
                name == nameof(PipelineStatus.CheckListResumeAgreedWithHrd) ||
                name == nameof(PipelineStatus.CheckListResumeRejectedOrModified) ||
                name == nameof(PipelineStatus.VacancyOnHrdApprove) ||
                name == nameof(PipelineStatus.InterviewObservation) ||
                name == nameof(PipelineStatus.InterviewHappened) ||
                name == nameof(PipelineStatus.TenderManagerNotAnswerDeadline) ||
                name == nameof(PipelineStatus.InterviewHappenedNotConnect) ||
                name == nameof(PipelineStatus.InterviewHappenedConnect) ||
                name == nameof(PipelineStatus.EmployeeNew) ||
                name == nameof(PipelineStatus.ClientNeedNew) ||
                name == nameof(PipelineStatus.HrScriptAgreedWithHrd) ||
                name == nameof(PipelineStatus.ApprovedHrScript) ||
                name == nameof(PipelineStatus.HrScriptCanceled) ||
                name == nameof(PipelineStatus.QuestionCandidateAgreedWithHrd) ||
                name == nameof(PipelineStatus.ApprovedByGdForQuestionCandidate) ||
                name == nameof(PipelineStatus.QuestionCandidateRejectedOrModified) ||
                name == nameof(PipelineStatus.CompetenceAgreedWithHrd) ||
                name == nameof(PipelineStatus.ApprovedByGdForCompetence) ||
                name == nameof(PipelineStatus.CompetenceRejectedOrModified) ||
                name == nameof(PipelineStatus.HoldingPostStatisticApproved) ||
                name == nameof(PipelineStatus.NotTargetTender) ||
                name == nameof(PipelineStatus.SentForRevision) ||
                name == nameof(PipelineStatus.TextQualityUnknown) ||
                name == nameof(PipelineStatus.RequireEditing) ||
                name == nameof(PipelineStatus.RequireFormating) ||
                name == nameof(PipelineStatus.TextReady) ||
                name == nameof(PipelineStatus.CandidateReplyVacancy) ||
                name == nameof(PipelineStatus.KeywordForSearchAgreedWithHrd) ||
                name == nameof(PipelineStatus.ApprovedByGdKeywordForSearch) ||
                name == nameof(PipelineStatus.KeywordForSearchRejectedOrModified) ||
                name == nameof(PipelineStatus.ConferenceConfirmed) ||
                name == nameof(PipelineStatus.RetailDealClientAgreedWithOffer) ||
                name == nameof(PipelineStatus.NewTransportFailure) ||
                name == nameof(PipelineStatus.FixedTransportFailure) ||
                name == nameof(PipelineStatus.BusAdvertismentNew) ||
                name == nameof(PipelineStatus.LeadForbidQualification) ||
                name == nameof(PipelineStatus.CarDepotAdvertismentNew) ||
                name == nameof(PipelineStatus.FineNew) ||
                name == nameof(PipelineStatus.FineApprovedDriver) ||
                name == nameof(PipelineStatus.FineDisputedDriver) ||
                name == nameof(PipelineStatus.FineCompanyTake) ||
                name == nameof(PipelineStatus.RepairTransportFailure) ||
                name == nameof(PipelineStatus.SuppliersSparePartAndServiceNew) ||
                name == nameof(PipelineStatus.NewUnclassifiedLeadP2) ||
                name == nameof(PipelineStatus.RouteConnectionRouteNewOur) ||
                name == nameof(PipelineStatus.RouteConnectionRouteNewOther) ||
                name == nameof(PipelineStatus.DriverPerfomanceReportApproved) ||
                name == nameof(PipelineStatus.DriverPerfomanceReportRejected) ||
                name == nameof(PipelineStatus.WorkOrderNew) ||
                name == nameof(PipelineStatus.WayBillUnloadCompleteAndConducted) ||
                name == nameof(PipelineStatus.WayBillUnloadComplete) ||
                name == nameof(PipelineStatus.WayBillWaitUnload) ||
                name == nameof(PipelineStatus.TenderFilteredByStopWord) ||
                name == nameof(PipelineStatus.WayBillNotReadyForUnload) ||
                name == nameof(PipelineStatus.EmployeeNotExists) ||
                name == nameof(PipelineStatus.SingleCalculationRequestInProgress) ||
                name == nameof(PipelineStatus.DeliveryCalculationRequestInProgress) ||
                name == nameof(PipelineStatus.EventLeadNew) ||
                name == nameof(PipelineStatus.MdsFillPartly) ||
                name == nameof(PipelineStatus.NoConnectionWithSupplier) ||
                name == nameof(PipelineStatus.EventLeadTarget) ||
                name == nameof(PipelineStatus.EventLeadPostponedDemand) ||
                name == nameof(PipelineStatus.EventLeadHanded) ||
                name == nameof(PipelineStatus.WorkOrderClosed) ||
                name == nameof(PipelineStatus.ValuableFinalProductApproved) ||
                name == nameof(PipelineStatus.IdealViewApproved) ||
                name == nameof(PipelineStatus.TaxiLeadNew) ||
                name == nameof(PipelineStatus.TaxiLeadCarIssued) ||
                name == nameof(PipelineStatus.TransportDocumentInactive) ||
                name == nameof(PipelineStatus.TransportDocumentActive) ||
                name == nameof(PipelineStatus.TransportDocumentExpiring) ||
                name == nameof(PipelineStatus.TaxiLeadMeet) ||
                name == nameof(PipelineStatus.TaxiLeadGetDocs) ;
        }
	}
}
