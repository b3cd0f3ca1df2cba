using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Each member's numeric value is a fixed stage id, so renaming a member is harmless but changing a
/// value re-points every stored or compared id to a different stage. The gaps between values (for
/// example 7 to 19, or 446 to 512) are deliberate and must not be closed by renumbering. Any new
/// stage needs its own explicit value that no other member already uses. Many captions are repeated
/// across pipelines, such as "Выполнено", "Утвержден у ГД" and "Выгружен успешно. Проведен в 1С". A
/// caption read through DescriptionAttribute therefore cannot be mapped back to a single member, so
/// look stages up by value or by name. default(PipelineStatusEnum) is 0, and no member has that
/// value, so an unset field matches no stage. Casting any int outside the listed values also gives
/// an undefined member, which Enum.IsDefined reports as false and which has no DescriptionAttribute
/// to read.
/// </summary>
public enum PipelineStatusEnum
{
	/// <summary>Тип воронки: OrderFromLtsManager, этап: Создан</summary>
	[Description("Заказ заведен")]
	OrderCreated = 3,

	/// <summary>Тип воронки: OrderFromLtsManager, этап: Транспорт выделен</summary>
	[Description("Транспорт назначен")]
	OrderHasTransport = 4,

	/// <summary>Тип воронки: OrderFromLtsManager, этап: Поездки окончены</summary>
	[Description("Поездки закончены")]
	OrderRidesCompleted = 5,

	/// <summary>Тип воронки: OrderFromLtsManager, этап: Выполнен и сведен</summary>
	[Description("Заказ выполнен и сведен")]
	OrderCompleted = 6,

	/// <summary>Тип воронки: OrderFromLtsManager, этап: Провален</summary>
	[Description("Заказ провален")]
	OrderFailed = 7,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Менеджер создал новый запрос</summary>
	[Description("Менеджер создал новый запрос")]
	NewCalculationRequest = 19,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Расчет готов</summary>
	[Description("Расчет готов")]
	DeliveryCalculationRequestCalculationReady = 20,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Расчет принят в работу</summary>
	[Description("Расчет принят в работу")]
	DeliveryCalculationRequestCalculationAccepted = 21,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Логист не справился с расчетом</summary>
	[Description("Логист не справился с расчетом")]
	DeliveryCalculationRequestFailedByLogist = 22,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Расчет не принят менеджером</summary>
	[Description("Расчет не принят менеджером")]
	DeliveryCalculationRequestNotAcceptedByManager = 23,

	/// <summary>Тип воронки: SingleCalcultationRequest, этап: Новый расчет</summary>
	[Description("Новый расчет")]
	NewCalculation = 24,

	/// <summary>Тип воронки: SingleCalcultationRequest, этап: Расчет готов</summary>
	[Description("Расчет готов")]
	SingleCalculationRequestCalculationReady = 25,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Расчет принят в работу</summary>
	[Description("Расчет принят в работу")]
	SingleCalculationRequestCalculationAccepted = 26,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Логист не справился с расчетом</summary>
	[Description("Логист не справился с расчетом")]
	SingleCalculationRequestFailedByManager = 27,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Расчет не принят менеджером</summary>
	[Description("Расчет не принят менеджером")]
	SingleCalculationRequestNotAcceptedByManager = 28,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Необработанная компания</summary>
	[Description("Необработанная компания")]
	DeliveryDealNewCompany = 34,

	/// <summary>Тип воронки: Сделка 3. Мероприятия, этап: Компания не обработана</summary>
	[Description("Компания не обработана")]
	EventDealNewCompany = 35,

	/// <summary>Тип воронки: Сделка 1. Коммерческий транспорт, этап: Данные от клиента получены</summary>
	[Description("Данные от клиента получены")]
	RetailDealDataReceived = 36,

	/// <summary>Тип воронки: Запрос действий по компании, этап: По запросу действия выполнены</summary>
	[Description("Действия по запросу выполнены")]
	AccountRequestCompleted = 40,

	/// <summary>Тип воронки: Лид, этап: Новый неквалифицированный лид</summary>
	[Description("Новый неквалифицированный лид")]
	NewUnclassifiedLead = 41,

	/// <summary>
	/// Stages 44–47 form one run of the ConstOrder group, and the same prefix continues at 257–261
	/// (documents ready, sent, signed, paid). The two runs are far apart in value, so code that
	/// picks out this group must list the ids rather than use a numeric range.
	/// </summary>
	[Description("Заказ выполняется")]
	ConstOrderProcessing = 44,

	/// <summary>
	/// This stage comes between "processing" (44) and "completed" (46) in the ConstOrder run, and
	/// its caption shows it marks a finished order that is still waiting for invoices.
	/// </summary>
	[Description("Выполнен, ожидаются счета")]
	ConstOrderAwaitInvoices = 45,

	/// <summary>
	/// The caption is close to, but not the same as, OrderCompleted (6), which reads "Заказ
	/// выполнен и сведен". The two are separate ids and must not be merged.
	/// </summary>
	[Description("Выполнен и сведен")]
	ConstOrderCompleted = 46,

	/// <summary>
	/// The caption is identical to OrderFailed (7). Screens that show only the description cannot
	/// tell the two apart; only the value says which group the stage belongs to.
	/// </summary>
	[Description("Заказ провален")]
	ConstOrderFailed = 47,

	/// <summary>Тип воронки: QuickTicket1, этап: Заведен</summary>
	[Description("Выполнить")]
	QuickTicketActive = 48,

	/// <summary>Тип воронки: QuickTicket1, этап: Выполнено</summary>
	[Description("Выполнено")]
	QuickTicketDone = 49,

	/// <summary>Тип воронки: Сделка 1. Коммерческий транспорт, этап: Отправлен запрос логисту</summary>
	[Description("Отправлен запрос логисту")]
	RetailDealRequest = 51,

	/// <summary>Тип воронки: Сделка 1. Коммерческий транспорт, этап: Сделано клиенту предложение</summary>
	[Description("Сделано клиенту предложение")]
	RetailDealOffer = 52,

	/// <summary>Тип воронки: Сделка 1. Коммерческий транспорт, этап: Успешно продано</summary>
	[Description("Успешно продано")]
	RetailDealSuccessfullySold = 53,

	/// <summary>Тип воронки: Сделка 1. Коммерческий транспорт, этап: Продажа не состоялась</summary>
	[Description("Продажа не состоялась")]
	RetailDealFailed = 54,

	/// <summary>Тип воронки: Разработка, этап: 01. Бэклог</summary>
	[Description("Новая задача")]
	DeveloperTicketNew = 55,

	/// <summary>Тип воронки: Вид транспорта закладываемые в модель Сделка, этап: Данные от клиента получены</summary>
	[Description("Данные от клиента получены")]
	EventDealDataReceived = 56,

	/// <summary>Тип воронки: Вид транспорта закладываемые в модель Сделка, этап: Создана</summary>
	[Description("Отправлен запрос логисту")]
	EventDealRequest = 57,

	/// <summary>Тип воронки: Вид транспорта закладываемые в модель Сделка, этап: Предложение</summary>
	[Description("Сделано клиенту предложение")]
	EventDealOffer = 58,

	/// <summary>Тип воронки: Вид транспорта закладываемые в модель Сделка, этап: Договор подписан</summary>
	[Description("Договор подписан")]
	EventDealContractSigned = 59,

	/// <summary>Тип воронки: Вид транспорта закладываемые в модель Сделка, этап: Успешно продано</summary>
	[Description("Успешно продано")]
	EventDealSuccessfullySold = 60,

	/// <summary>Тип воронки: Вид транспорта закладываемые в модель Сделка, этап: Продажа не состоялась</summary>
	[Description("Продажа не состоялась")]
	EventDealFailed = 61,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Транспорт поехал</summary>
	[Description("Транспорт поехал")]
	DeliveryDealTransportStarted = 62,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Продажа невозможна</summary>
	[Description("Продажа невозможна")]
	DeliveryDealFailed = 63,

	/// <summary>Тип воронки: Тендер холдинг, этап: Тендер создан</summary>
	[Description("Тендер создан")]
	NewTender = 64,

	/// <summary>Тип воронки: Тендер холдинг, этап: Менеджер назначен</summary>
	[Description("Назначен менеджер")]
	TenderManagerAssigned = 65,

	/// <summary>Тип воронки: Тендер холдинг, этап: Тендер выигран</summary>
	[Description("Тендер выигран")]
	TenderWon = 66,

	/// <summary>Тип воронки: Тендер холдинг, этап: Тендер не интересен</summary>
	[Description("Тендер не интересен")]
	TenderIsNotInteresting = 67,

	/// <summary>Тип воронки: Тендер холдинг, этап: Расчет предоставлен</summary>
	[Description("Интересен. Расчет предоставлен")]
	TenderIsInteresting = 68,

	/// <summary>Тип воронки: Тендер холдинг, этап: Тендер согласован</summary>
	[Description("Тендер согласован руководителем")]
	TenderAgreed = 69,

	/// <summary>
	/// This is a separate tender approval stage from TenderAgreed (69), and it is numbered between
	/// 69 and TenderSubmitted (71). Its id must stay distinct even though both stages mean the
	/// tender was agreed.
	/// </summary>
	[Description("Тендер согласован с Петровым П.П.")]
	TenderAgreedBySyvarex = 70,

	/// <summary>Тип воронки: Тендер холдинг, этап: Подались на тендер</summary>
	[Description("Подались на тендер")]
	TenderSubmitted = 71,

	/// <summary>Тип воронки: Тендер холдинг, этап: Тендер проигран</summary>
	[Description("Тендер проигран")]
	TenderLost = 72,

	/// <summary>Тип воронки: Разработка, этап: 02. Готовы</summary>
	[Description("Задача оценена")]
	DeveloperTicketHasEstimate = 73,

	/// <summary>Тип воронки: Разработка, этап: 03.Код написан</summary>
	[Description("Задача сдана на проверку")]
	DeveloperTicketTest = 74,

	/// <summary>Тип воронки: Разработка, этап: 05. На проверке</summary>
	[Description("Задача проверена постановщиком. Создать Pull Request")]
	DeveloperTicketCreateRequest = 75,

	/// <summary>Тип воронки: Разработка, этап: 04. Доработка</summary>
	[Description("Задача отправлена на доработку")]
	DeveloperTicketNeedWorks = 76,

	/// <summary>Тип воронки: Разработка, этап: 09. Exam Only</summary>
	[Description("Pull Request сделан разработчиком. Проверить код")]
	DeveloperTicketMakeReview = 77,

	/// <summary>Тип воронки: Разработка, этап: 06. Accepted</summary>
	[Description("Код одобрен проверяющим")]
	DeveloperTicketPublish = 78,

	/// <summary>Тип воронки: Разработка, этап: 08. Доработка после проверки</summary>
	[Description("Код не одобрен проверяющим")]
	DeveloperTicketNeedWorksAfterReview = 79,

	/// <summary>Тип воронки: Разработка, этап: 07. Сделано</summary>
	[Description("Задача выполнена")]
	DeveloperTicketDone = 82,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Компания распределена</summary>
	[Description("Компания взята в работу")]
	DeliveryDealCompanyInWork = 84,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Данные от клиента получены</summary>
	[Description("Данные от клиента получены")]
	DeliveryDealDataReceived = 85,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Отправлен запрос логисту</summary>
	[Description("Отправлен запрос логисту")]
	DeliveryDealNewCalculationRequest = 86,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Сделано предложение</summary>
	[Description("Сделано предложение")]
	DeliveryDealOffer = 87,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Получено вознаграждение</summary>
	[Description("Получено вознаграждение")]
	DeliveryDealBountyReceived = 88,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Ожидаем тендера</summary>
	[Description("Ожидаем тендера")]
	DeliveryDealAwaitingTender = 89,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Отмена</summary>
	[Description("Продажа не состоялась")]
	DeliveryDealDeferredDemand = 90,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Клиент согласен с предложением</summary>
	[Description("Клиент согласен с предложением")]
	DeliveryDealCustomerAgrees = 91,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Договор подписан</summary>
	[Description("Договор подписан")]
	DeliveryDealContractSigned = 92,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Контракт передан в введение</summary>
	[Description("Контракт передан в введение")]
	ContractHandedOverIntroduction = 93,

	/// <summary>Тип воронки: Задачи, этап: 00. Новая задача</summary>
	[Description("Новая задача")]
	TicketNew = 94,

	/// <summary>Тип воронки: Задачи, этап: 02. Задача подана на проверку исполнителем</summary>
	[Description("Задача подана на проверку исполнителем")]
	TicketTest = 95,

	/// <summary>Тип воронки: Задачи, этап: 03. Задача отправлена на доработку постановщиком</summary>
	[Description("Задача отправлена на доработку постановщиком")]
	TicketNeedWorks = 96,

	/// <summary>Тип воронки: Задачи, этап: 05. Проверено</summary>
	[Description("Проверено")]
	TicketTested = 97,

	/// <summary>Тип воронки: Задачи, этап: 04. Задача завершена</summary>
	[Description("Задача завершена")]
	TicketDone = 98,

	/// <summary>Тип воронки: Задачи, этап: 08. Закрыто за ненадобностью</summary>
	[Description("Закрыто за ненадобностью")]
	TicketClosed = 99,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Отправлен запрос логисту</summary>
	[Description("Отправлен запрос логисту")]
	LogistRequestSent = 100,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Договор подписан</summary>
	[Description("Оплата полностью получена")]
	OrderPaymentReceived = 101,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Транспорт закончил поездки</summary>
	[Description("Закрывающие документы сформированы")]
	OrderDocumentsReady = 102,

	/// <summary>Тип воронки: Инциденты, этап: Инцидент отклонен</summary>
	[Description("Инцидент отклонен")]
	IncidentRejected = 104,

	/// <summary>Тип воронки: Сделка 2. Перевозки, этап: Заказ продан</summary>
	[Description("Заказ продан")]
	OrderSold = 105,

	/// <summary>Тип воронки: Инциденты, этап: Инцидент взят в работу</summary>
	[Description("Инцидент взят в работу")]
	IncidentNew = 109,

	/// <summary>Тип воронки: Вознаграждения, этап: Новая задолженность</summary>
	[Description("Новая задолженность")]
	DebtNew = 110,

	/// <summary>Тип воронки: Инциденты, этап: Инцидент разрешен</summary>
	[Description("Инцидент разрешен")]
	IncidentCheck = 111,

	/// <summary>Тип воронки: Инциденты, этап: Инцидент возвращен на доработку</summary>
	[Description("Инцидент возвращен на доработку")]
	IncidentNeedWorks = 112,

	/// <summary>Тип воронки: Инциденты, этап: Инцидент закрыт</summary>
	[Description("Инцидент закрыт")]
	IncidentDone = 113,

	/// <summary>Тип воронки: Разработка, этап: 10. Закрыто за ненадобностью</summary>
	[Description("Закрыто за ненадобностью")]
	DeveloperTicketClosed = 114,

	/// <summary>Тип воронки: Разработка, этап: 09. Проверить интерфейс</summary>
	[Description("Функционал проверен. Проверить интерфейс")]
	DeveloperTicketCheckInterface = 115,

	/// <summary>Тип воронки: Разработка, этап: 08. Доработка интерфейса</summary>
	[Description("Доработать интерфейс")]
	DeveloperTicketInterfaceNeedWorks = 116,
	
	/// <summary>Воронка: Разработка.14. Опубликовано. Написать ченджлог</summary>
	[Description("Опубликовано. Написать ченджлог")]
	DeveloperTicketPublished = 117,

	/// <summary>Тип воронки: КРМ, этап: Перевозчик новый</summary>
	[Description("Новый. Заполнить данные")]
	ClientTransportCompanyNew = 118,

	/// <summary>Тип воронки: КРМ, этап: Актуально</summary>
	[Description("Актуализирован. Можно работать")]
	ClientTransportCompanyRelevant = 119,

	/// <summary>Тип воронки: КРМ, этап: Данные устарели</summary>
	[Description("Данные устарели. Актуализировать данные")]
	ClientTransportCompanyOutdated = 120,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Запрос отменен менеджером</summary>
	[Description("Запрос отменен менеджером")]
	SingleCalculationRequestCancelByManager = 121,

	/// <summary>Тип воронки: LogistCalculationRequest, этап: Запрос отменен менеджером</summary>
	[Description("Запрос отменен менеджером")]
	DeliveryCalculationRequestCancelByManager = 123,

	/// <summary>Воронка: Запрос на согласование договора. Этап: Запрос создан</summary>
	[Description("Запрос создан")]
	ContractCheckRequestCreated = 124,

	/// <summary>Воронка: Запрос на согласование договора. Этап: Договор согласован</summary>
	[Description("Договор согласован")]
	ContractCheckRequestContractAgreed = 126,

	/// <summary>Воронка: Новый заключенный договор. Этап: Договор согласован</summary>
	[Description("Новый согласованный договор")]
	ContractNew = 146,

	/// <summary>Воронка: Меропрития. Этап: Совещание назначено</summary>
	[Description("Совещание назначено")]
	ConferenceScheduled = 147,

	/// <summary>Воронка: Выявление оплат контрагентов и удобного способа отражения в CRM. Этап: Новый платеж</summary>
	[Description("Новый платеж")]
	BankPaymentNew = 148,

	/// <summary>Воронка: Новый ТС в парке (ТС+ТР). Этап: Новый ТС</summary>
	[Description("Новый транспорт")]
	TransportVehicleNew = 149,

	/// <summary>Воронка: Новый документ в БЗ. Этап: Новый документ БЗ</summary>
	[Description("Новый документ БЗ")]
	KnowledgeBaseDocumentNew = 150,

	/// <summary>Воронка: Лист ожидания кандидатов. Этап: Получено резюме</summary>
	[Description("Получено резюме кандидата")]
	GetResumeCandidate = 151,

	/// <summary>Воронка: Новый проект. Этап: Новая задача</summary>
	[Description("Новый проект")]
	TicketProjectNew = 152,
	
	/// <summary>Воронка: Запрос действия по клиенту. Этап: Отношения прекращены</summary>
	[Description("Отношения прекращены")]
	RelationshipTerminated = 153,
	
	/// <summary>Воронка: Запрос по смс на ставку. Этап: Новый. Ожидание ответа от поставщика</summary>
	[Description("Ожидание ответа от поставщика")]
	SmsCalculationWaitForAnswer = 154,
	
	/// <summary>Воронка: Запрос по смс на ставку. Этап: Отказ</summary>
	[Description("Заказ не интересен")]
	SmsCalculationNotInterested = 157,
	
	/// <summary>Воронка: Запрос по смс на ставку. Этап: Отказ</summary>
	[Description("Счет не будет оплачен поставщику")]
	InvoiceWontBePayed = 173,
	
	/// <summary>Воронка: Запрос по смс на ставку. Этап: Успешно</summary>
	[Description("МНД заполнено")]
	Mds = 177,
	
	/// <summary>Воронка: Актуализация данных по Транспортной компании. Этап: Пришло время актуализации</summary>
	[Description("Пришло время актуализации")]
	TransportVehicleNeedActualization = 178,
	
	/// <summary>Воронка: Действия по документообороту. Этап: Ожидание документа</summary>
	[Description("Оригинал получен")]
	OriginalRecieved = 184,
	
	/// <summary>Воронка: Актуализация данных по Транспортной компании. Этап: Актуализация завершена</summary>
	[Description("Актуализация завершена")]
	TransportCompanyActualisationDone = 192,
	
	/// <summary>Воронка: Распределение заявок на подачу КП. Этап: Выполнено</summary>
	[Description("Выполнено")]
	OffersSentDone = 198,
	
	/// <summary>Воронка: Расчет тендера. Этап: Выполнено</summary>
	[Description("Выполнено")]
	CalculationTenderDone = 200,
	
	/// <summary>Воронка: Согласование тендера. Этап: Выполнено</summary>
	[Description("Выполнено")]
	ApprovingTenderDone = 202,
	
	/// <summary>Воронка: Проверка тендера. Этап: Выполнено</summary>
	[Description("Выполнено")]
	CheckingTenderDone = 204,
	
	/// <summary>Воронка: Подача заявки на тендер. Этап: Выполнено</summary>
	[Description("Выполнено")]
	TenderApplicationWasSubmitten = 206,
	
	/// <summary>Воронка: Обновление данных клиента. Этап: Выполнено</summary>
	[Description("Выполнено")]
	ClientInformationUpdatingDone = 208,
	
	/// <summary>Воронка: Устранение технических ошибок. Этап: Выполнено</summary>
	[Description("Выполнено")]
	FixingBugsInScanDocumentDone = 210,
	
	/// <summary>Воронка: Получение сканов от ТК. Этап: Выполнено</summary>
	[Description("Выполнено")]
	GettingScanDocumentFromTransportCompanyDone = 212,
	
	/// <summary>Воронка: Получение сканов от внешней стороны. Этап: Выполнено</summary>
	[Description("Выполнено")]
	GettingScanDocumentFromOtherProvidersDone = 214,
	
	/// <summary>Воронка: Получение сканов от Клиента. Этап: Выполнено</summary>
	[Description("Выполнено")]
	GettingScanDocumentFromClientDone = 216,
	
	/// <summary>Воронка: Получение оригиналов от ТК. Этап: Выполнено</summary>
	[Description("Выполнено")]
	GettingOriginalDocumentFromTransportCompanyDone = 218,
	
	/// <summary>Воронка: Получение оригиналов от внешней стороны. Этап: Выполнено</summary>
	[Description("Выполнено")]
	GettingOriginalDocumentFromOtherProvidersDone = 220,
	
	/// <summary>Воронка: Получение оригиналов от Клиента. Этап: Выполнено</summary>
	[Description("Выполнено")]
	GettingOriginalDocumentFromClientDone = 222,
	
	/// <summary>Воронка: Получить просроченную ДЗ от Клиента. Этап: Выполнено</summary>
	[Description("Выполнено")]
	GettingOverdueDebtFromClientDone = 224,
	
	/// <summary>Воронка: Доп. выгрузка/Новая фактура. Этап: Не готов к выгрузке.</summary>
	[Description("Не готов к выгрузке.")]
	InvoiceFactNotReadyForUnload = 225,
	
	/// <summary>Воронка: Доп. выгрузка/Новая фактура. Этап: Ожидает выгрузки.</summary>
	[Description("Ожидает выгрузки.")]
	InvoiceFactWaitUnload = 226,
	
	/// <summary>Воронка: Доп. выгрузка/Новая фактура. Этап: Выгружен успешно.</summary>
	[Description("Выгружен успешно.")]
	InvoiceFactUnloadComplete = 227,
	
	/// <summary>Воронка: Доп. выгрузка/Новая фактура. Этап: Выгрузка запрещена пользователем.</summary>
	[Description("Выгрузка запрещена пользователем.")]
	InvoiceFactUnloadClose = 228,
	
	/// <summary>Воронка: Доп. выгрузка/Новая фактура. Этап: Выгрузка не требуется.</summary>
	[Description("Выгрузка не требуется.")]
	InvoiceFactUnloadNotRequired = 229,
	
	/// <summary>Воронка: Доп. выгрузка/Счет ТК. Этап: Не готов к выгрузке.</summary>
	[Description("Не готов к выгрузке.")]
	InvoiceReceivedNotReadyForUnload = 230,
	
	/// <summary>Воронка: Доп. выгрузка/Счет ТК. Этап: Ожидает выгрузки.</summary>
	[Description("Ожидает выгрузки.")]
	InvoiceReceivedWaitUnload = 231,
	
	/// <summary>Воронка: Доп. выгрузка/Счет ТК. Этап: Выгружен успешно.</summary>
	[Description("Выгружен успешно.")]
	InvoiceReceivedUnloadComplete = 232,
	
	/// <summary>Воронка: Доп. выгрузка/Счет ТК. Этап: Выгрузка запрещена пользователем.</summary>
	[Description("Выгрузка запрещена пользователем.")]
	InvoiceReceivedUnloadClose = 233,
	
	/// <summary>Воронка: Доп. выгрузка/Счет ТК. Этап: Выгрузка не требуется.</summary>
	[Description("Выгрузка не требуется.")]
	InvoiceReceivedUnloadNotRequired = 234,
	
	/// <summary>Воронка: Доп. выгрузка/АВР. Этап: Не готов к выгрузке.</summary>
	[Description("Не готов к выгрузке.")]
	ServiceAcceptanceActNotReadyForUnload = 235,
	
	/// <summary>Воронка: Доп. выгрузка/АВР. Этап: Ожидает выгрузки.</summary>
	[Description("Ожидает выгрузки.")]
	ServiceAcceptanceActWaitUnload = 236,
	
	/// <summary>Воронка: Доп. выгрузка/АВР. Этап: Выгружен успешно.</summary>
	[Description("Выгружен успешно.")]
	ServiceAcceptanceActUnloadComplete = 237,
	
	/// <summary>Воронка: Доп. выгрузка/АВР. Этап: Выгрузка запрещена пользователем.</summary>
	[Description("Выгрузка запрещена пользователем.")]
	ServiceAcceptanceActUnloadClose = 238,
	
	/// <summary>Воронка: Доп. выгрузка/АВР. Этап: Выгрузка не требуется.</summary>
	[Description("Выгрузка не требуется.")]
	ServiceAcceptanceActUnloadNotRequired = 239,
	
	/// <summary>Воронка: Доп. выгрузка/ АВР от ТК. Этап: Не готов к выгрузке.</summary>
	[Description("Не готов к выгрузке.")]
	ServiceReceiptActNotReadyForUnload = 240,
	
	/// <summary>Воронка: Доп. выгрузка/ АВР от ТК. Этап: Ожидает выгрузки.</summary>
	[Description("Ожидает выгрузки.")]
	ServiceReceiptActWaitUnload = 241,
	
	/// <summary>Воронка: Доп. выгрузка/ АВР от ТК. Этап: Выгружен.</summary>
	[Description("Выгружен успешно.")]
	ServiceReceiptActUnloadComplete = 242,
	
	/// <summary>Воронка: Доп. выгрузка/АВР от ТК. Этап: Выгрузка запрещена пользователем.</summary>
	[Description("Выгрузка запрещена пользователем.")]
	ServiceReceiptActUnloadClose = 243,
	
	/// <summary>Воронка: Доп. выгрузка/АВР от ТК. Этап: Выгрузка не требуется.</summary>
	[Description("Выгрузка не требуется.")]
	ServiceReceiptActUnloadNotRequired = 244,
	
	/// <summary>Воронка: Доп. выгрузка/Упаковочный лист. Этап: Не готов к выгрузке.</summary>
	[Description("Не готов к выгрузке.")]
	PackingActNotReadyForUnload = 245,
	
	/// <summary>Воронка: Доп. выгрузка/Упаковочный лист. Этап: Ожидает выгрузки.</summary>
	[Description("Ожидает выгрузки.")]
	PackingActWaitUnload = 246,
	
	/// <summary>Воронка: Доп. выгрузка/Упаковочный лист. Этап: Выгружен успешно.</summary>
	[Description("Выгружен успешно.")]
	PackingActUnloadComplete = 247,
	
	/// <summary>Воронка: Доп. выгрузка/Упаковочный лист. Этап: Выгрузка запрещена пользователем.</summary>
	[Description("Выгрузка запрещена пользователем.")]
	PackingActUnloadClose = 248,
	
	/// <summary>Воронка: Доп. выгрузка/Упаковочный лист. Этап: Выгрузка не требуется.</summary>
	[Description("Выгрузка не требуется.")]
	PackingActUnloadNotRequired = 249,
	
	/// <summary>Воронка: Запрос на передачу клиента. Этап: Новая заявка</summary>
	[Description("Новая заявка")]
	CustomerTransferRequestNew = 250,
	
	/// <summary>Воронка: Запрос на передачу клиента. Этап: Заявка на рассмотрении</summary>
	[Description("Заявка на рассмотрении")]
	CustomerTransferRequestUnderConsideration = 251,
	
	/// <summary>Воронка: Запрос на передачу клиента. Этап: Клиент передан в ведение</summary>
	[Description("Клиент передан в ведение")]
	CustomerTransferRequestClientTransfered = 252,
	
	/// <summary>Воронка: Запрос на передачу клиента. Этап: Клиент передан в ведение</summary>
	[Description("Заявка отклонена")]
	CustomerTransferRequesRefused = 253,
	
	/// <summary>Воронка: Запрос на передачу клиента. Этап: Клиент передан в ведение</summary>
	[Description("Заявка исправлена")]
	CustomerTransferRequestFixed = 254,
	
	/// <summary>Воронка: LogistCalculationRequest. Этап: Расчет одобрен контролером</summary>
	[Description("Расчет одобрен контролером")]
	DeliveryCalculationRequestApprovedByManager = 255,
	
	/// <summary>Воронка: Доп. выгрузка/счет ТК. Этап: Документы подготовлены</summary>
	[Description("Документы подготовлены")]
	ConstOrderDocumentsReady = 257,
	
	/// <summary>Воронка: Доп. выгрузка/Счет ТК. Этап: Документы отправлены клиенту</summary>
	[Description("Документы отправлены клиенту")]
	ConstOrderDocumentsSent = 258,
	
	/// <summary>Воронка: Доп. выгрузка/Счет ТК. Этап: Документы приняты и подписаны клиентом</summary>
	[Description("Документы приняты и подписаны клиентом")]
	ConstOrderDocumentsSigned = 259,
	
	/// <summary>Воронка: Доп. выгрузка/Счет ТК. Этап: Заказ оплачен</summary>
	[Description("Заказ оплачен")]
	ConstOrderPayed = 261,
	
	/// <summary>Воронка: Доп. выгрузка/Новый клиент. Этап: Новый</summary>
	[Description("Новый клиент")]
	NewClient = 262,
	
	/// <summary>Воронка: Доп. выгрузка/Упаковочный лист. Этап: Выгружен успешно</summary>
	[Description("Выгружен успешно. Проведен в 1С")]
	PackingActUnloadCompleteAndConducted = 266,
	
	/// <summary>Воронка: Доп. выгрузка/АВР от ТК. Этап: Выгружен успешно</summary>
	[Description("Выгружен успешно. Проведен в 1С")]
	ServiceReceiptActUnloadCompleteAndConducted = 267,
	
	/// <summary>Воронка: Доп. выгрузка/АВР. Этап: Выгружен успешно</summary>
	[Description("Выгружен успешно. Проведен в 1С")]
	ServiceAcceptanceActUnloadCompleteAndConducted = 268,
	
	/// <summary>Воронка: Доп. выгрузка/Счет-фактура ТК. Этап: Выгружен успешно</summary>
	[Description("Выгружен успешно. Проведен в 1С")]
	InvoiceFactUnloadCompleteAndConducted = 269,
	
	/// <summary>Воронка: Доп. выгрузка/Счет ТК. Этап: Выгружен успешно</summary>
	[Description("Выгружен успешно. Проведен в 1С")]
	InvoiceReceivedUnloadCompleteAndConducted = 270,
	
	/// <summary>Воронка: LogistCalculationRequest. Этап: Запрос заполнен менеджером</summary>
	[Description("Запрос заполнен менеджером")]
	DeliveryCalculationRequestFilledByManager = 271,
	
	/// <summary>Воронка: LogistCalculationRequest. Этап: Запрос не принят логистом</summary>
	[Description("Запрос не принят логистом")]
	DeliveryCalculationRequestCancelByLogist = 272,
	
	/// <summary>Воронка: SingleCalculation. Этап: Запрос заполнен менеджером</summary>
	[Description("Запрос заполнен менеджером")]
	SingleCalculationRequestFilledByManager = 273,
	
	/// <summary>Воронка: SingleCalculation. Этап: Запрос не принят логистом</summary>
	[Description("Запрос не принят логистом")]
	SingleCalculationRequestCancelByLogist = 274,
	
	/// <summary>Воронка: LogistCalculationRequest. Этап: Расчет принят менеджером</summary>
	[Description("Расчет принят менеджером")]
	DeliveryCalculationRequestAcceptedByManager = 275,
	
	/// <summary>Воронка: SingleCalculation. Этап: Расчет принят менеджером</summary>
	[Description("Расчет принят менеджером")]
	SingleCalculationRequestAcceptedByManager = 276,
	
	/// <summary>Воронка: SingleCalculation. Этап: Расчет одобрен контролером</summary>
	[Description("Расчет одобрен контролером")]
	SingleCalculationRequestApprovedByManager = 277,
	
	/// <summary>Воронка: SingleCalculation. Этап: Расчет не одобрен контролером</summary>
	[Description("Расчет не одобрен контролером")]
	SingleCalculationRequestNotApprovedByManager = 278,
	
	/// <summary>Воронка: LogistCalculationRequest. Этап: Расчет не одобрен контролером</summary>
	[Description("Расчет не одобрен контролером")]
	DeliveryCalculationRequestNotApprovedByManager = 279,
	
	/// <summary>Воронка: Сделка 1. Коммерческий транспорт. Этап: Допродажи. Данные от клиента получены</summary>
	[Description("Допродажа. Данные от клиента получены")]
	RetailDealResaleDataReceived = 280,
	
	/// <summary>Воронка: Сделка 2. Перевозки. Этап: Допродажи. Данные от клиента получены</summary>
	[Description("Допродажи. Выявлена потребность у существующего клиента")]
	DeliveryDealResaleNeedIdentified = 282,
	
	/// <summary>Воронка: Сделка 2. Перевозки. Этап: Допродажи. Отправлен запрос логисту</summary>
	[Description("Допродажи. Отправлен запрос логисту")]
	DeliveryDealResaleRequest = 283,
	
	/// <summary>Воронка: Сделка 2. Перевозки. Этап: Допродажи. Отправлен запрос логисту</summary>
	[Description("Допродажи. Клиенту сделано предложение")]
	DeliveryDealResaleOffer = 284,
	
	/// <summary>Воронка: Сделка 2. Перевозки. Этап: Допродажи. Клиент согласен с предложением</summary>
	[Description("Клиент согласен с предложением")]
	DeliveryDealResaleOfferSucces = 286,
	
	/// <summary>Воронка: Сделка 2. Перевозки. Этап: Допродажи. Договор подписан</summary>
	[Description("Допродажи. Договор подписан")]
	DeliveryDealResaleContractSigned = 287,
	
	/// <summary>Воронка: Сделка 2. Перевозки. Этап: Допродажи. Транспорт поехал</summary>
	[Description("Допродажи. Транспорт поехал")]
	DeliveryDealResaleTransportStarted = 288,
	
	/// <summary>Воронка: Сделка 2. Перевозки. Этап: Допродажи. Продажа не состоялась</summary>
	[Description("Допродажи. Продажа не состоялась")]
	DeliveryDealResaleFailed = 289,
	
	/// <summary>Воронка: Сделка 2. Перевозки. Этап: Допродажи. Контракт передан в введение</summary>
	[Description("Допродажи. Контракт передан в введение")]
	DeliveryDealHandedOverIntroduction = 290,
	
	/// <summary>Воронка: Сделка 1. Коммерческий транспорт. Этап: Допродажи. Отправлен запрос логисту</summary>
	[Description("Допродажи. Отправлен запрос логисту")]
	RetailDealResaleRequest = 291,
	
	/// <summary>Воронка: Сделка 1. Коммерческий транспорт. Этап: Допродажи. Отправлен запрос логисту</summary>
	[Description("Допродажи. Клиенту сделано предложение")]
	RetailDealResaleOffer = 292,
	
	/// <summary>Воронка: Сделка 1. Коммерческий транспорт. Этап: Допродажи. Успешно продано</summary>
	[Description("Допродажа. Успешно продано")]
	RetailDealResaleSuccessfullySold = 293,
	
	/// <summary>Воронка: Сделка 1. Коммерческий транспорт. Этап: Допродажи. Продажа не состоялась</summary>
	[Description("Допродажа. Продажа не состоялась")]
	RetailDealResaleFailed = 294,
		
	/// <summary>Воронка: Мероприятия. Этап: Совещание состоялось</summary>
	[Description("Совещание состоялось")]
	ConferenceHappened = 310,
	
	/// <summary>Воронка: Мероприятия. Этап: Совещание не состоялось</summary>
	[Description("Совещание не состоялось")]
	ConferenceNotHappened = 311,
	
	/// <summary>Воронка: Мероприятия. Этап: Собеседование назначено с HR</summary>
	[Description("Собеседование назначено с HR")]
	ConferenceWithHR = 313,
	
	/// <summary>Воронка: Мероприятия. Этап: Скрининг резюме положительный</summary>
	[Description("Скрининг резюме положительный")]
	CandidateScreenPositive = 315,
	
	/// <summary>Воронка: Мероприятия. Этап: Отправлен оффер</summary>
	[Description("Отправлен оффер")]
	CandidateSendOffer = 317,
	
	/// <summary>Воронка: Мероприятия. Этап: Кандидат выведен на испытательный срок</summary>
	[Description("Кандидат выведен на испытательный срок")]
	CandidatePlacedOnProbation = 318,
	
	/// <summary>Воронка: Мероприятия. Этап: Проведено собеседование с HR</summary>
	[Description("Проведено собеседование с HR")]
	ConferenceWithHRHappened = 320,
	
	/// <summary>Воронка: Мероприятия. Этап: Кандидату отказано</summary>
	[Description("Кандидату отказано")]
	CandidateDenied = 321,
	
	/// <summary>Воронка: Мероприятия. Этап: Кандидат отказался от предложения</summary>
	[Description("Кандидат отказался от предложения")]
	CandidateDeclinedTheOffer = 322,
	
	/// <summary>Воронка: Мероприятия. Этап: Кандидат взял время 'на подумать'</summary>
	[Description("Кандидат взял время 'на подумать'")]
	CandidateTakeTime = 323,
	
	/// <summary>Воронка: Обзвон базы. Этап: Необработанная запись</summary>
	[Description("Необработанная запись")]
	CallBaseRecordNotProcessed = 327,

	/// <summary>Воронка: Обзвон базы. Этап: Запись обработана. Нецелевой</summary>
	[Description("Запись обработана. Нецелевой")]
	CallBaseRecordImproper = 328,
	
	/// <summary>Воронка: Обзвон базы. Этап: Поставлена задача на перезвон</summary>
	[Description("Поставлена задача на перезвон")]
	CallBaseRecordCreateTicket = 329,
	
	/// <summary>Воронка: Обзвон базы. Этап: Запись обработана. Целевой</summary>
	[Description("Запись обработана. Целевой")]
	CallBaseRecordCreateLead = 330,
	
	/// <summary>Воронка: Тендер холдинг. Этап: Тендер возвращен на доработку</summary>
	[Description("Тендер возвращен на доработку")]
	TenderReturned = 333,

	/// <summary>Воронка: Мероприятия. Этап: Кадидат рекомендован к найму</summary>
	[Description("Рекомендован к найму")]
	CandidateRecomended = 334,
	
	/// <summary>Воронка: Сделка 2. Перевозки. Этап: Допродажи. Ожидание тендера</summary>
	[Description("Допродажи. Ожидание тендера")]
	DeliveryDealResaleTender = 335,
	
	/// <summary>Воронка: Сделка 3. Мероприятия. Этап: Продажа невозможна</summary>
	[Description("Продажа невозможна")]
	EventDealImpossible = 336,
	
	/// <summary>Воронка: Мероприятия. Этап: Скрининг резюме отрицательный</summary>
	[Description("Скрининг резюме отрицательный")]
	CandidateNegativeScreening = 338,
	
	/// <summary>Воронка: Мероприятия. Этап: Собеседование назначено с руководителем</summary>
	[Description("Собеседование назначено с руководителем")]
	ConferenceWithHead = 342,
	
	/// <summary>Воронка: Мероприятия. Этап: Собеседование назначено с учредителем</summary>
	[Description("Собеседование назначено с учредителем")]
	ConferenceWithFounder = 343,
	
	/// <summary>Воронка: Мероприятия. Этап: Проведено собеседование с руководителем</summary>
	[Description("Проведено собеседование с руководителем")]
	ConferenceWithHeadHappened = 344,
	
	/// <summary>Воронка: Мероприятия. Этап: Проведено собеседование с учредителем</summary>
	[Description("Проведено собеседование с учредителем")]
	ConferenceWithFounderHappened = 345,
	
	/// <summary>Воронка: Мероприятия. Этап: Собеседование не состоялось</summary>
	[Description("Собеседование не состоялось")]
	ConferenceCandidateNotHappened = 346,
	
	/// <summary>Воронка: Мероприятия. Этап: Выслано тестовое задание</summary>
	[Description("Выслано тестовое задание")]
	CandidateSendTestTask = 347,
	
	/// <summary>Воронка: Тендер холдинг. Этап: Тендер провален</summary>
	[Description("Тендер провален")]
	TenderFailed = 353,
	
	/// <summary>Воронка: Запрос действий по компании. Этап: Заявка обработана</summary>
	[Description("Заявка обработана")]
	CustomerOutflowRequestProcessed = 355,
	
	/// <summary>Воронка: Запрос действий по компании. Этап: Запрос не актуален</summary>
	[Description("Запрос не актуален")]
	SituationIrrelevant = 361,
	
	/// <summary>Воронка: Дебиторка. Этап: Возникла переплата в нашу пользу</summary>
	[Description("Возникла переплата в нашу пользу")]
	DebtorOverpayment = 374,
	
	/// <summary>Воронка: Актуализация данных по Транспортной компании. Этап: Отказались от сотрудничества</summary>
	[Description("Отказались от сотрудничества")]
	RefusedToCooperate = 378,
	
	/// <summary>Воронка: Актуализация данных по Транспортной компании. Этап: ТК закрылась</summary>
	[Description("ТК закрылась")]
	TransportCompanyClosed = 379,

	/// <summary>Воронка: Сделка 1. Коммерческий транспорт. Этап: В ожидании заказа</summary>
	[Description("В ожидании заказа")]
	RetailDealWaitOrder = 380,
	
	/// <summary>Воронка: Инциденты. Этап: 01. Новый</summary>
	[Description("Новый инцидент")]
	DevelopmentIncidentCreated = 381,
	
	/// <summary>Воронка: Инциденты. Этап: 02. Инцидент взят в работу</summary>
	[Description("Инцидент взят в работу")]
	DevelopmentIncidentNew = 382,
	
	/// <summary>Воронка: Инциденты. Этап: 04. Разработчик создал Pull-Request</summary>
	[Description("Разработчик создал Pull-Request")]
	DevelopmentIncidentMakeReview = 383,
	
	/// <summary>Воронка: Инциденты. Этап: 06. Код одобрен проверяющим</summary>
	[Description("Код одобрен проверяющим")]
	DevelopmentIncidentPublish = 384,
	
	/// <summary>Воронка: Инциденты. Этап: 07. Код не одобрен проверяющим</summary>
	[Description("Код не одобрен проверяющим")]
	DevelopmentIncidentNeedWorksAfterReview = 385,
	
	/// <summary>Воронка: Инциденты. Этап: 05. Инцидент разрешен</summary>
	[Description("Инцидент разрешен")]
	DevelopmentIncidentCheck = 386,
	
	/// <summary>Воронка: Инциденты. Этап: 03. Инцидент возвращен на доработку</summary>
	[Description("Инцидент возвращен на доработку")]
	DevelopmentIncidentNeedWorks = 387,
	
	/// <summary>Воронка: Инциденты. Этап: 08. Инцидент закрыт</summary>
	[Description("Инцидент закрыт")]
	DevelopmentIncidentDone = 388,
	
	/// <summary>Воронка: Запрос действий по компании. Этап: Клиент передан ответственному</summary>
	[Description("Клиент передан КАМу")]
	CustomerTransferRequestClientTransferedToManager = 389,	

	/// <summary>Воронка: Разработка. Этап: На пререлизе</summary>
	[Description("Задача на пререлизе")]
	DeveloperTicketPrerelease = 390,
	
	/// <summary>Воронка: Шаблоны задач. Этап: Новый шаблон</summary>
	[Description("Новый шаблон")]
	TicketTemplateNew = 392,
	
	/// <summary>Воронка: Шаблоны задач. Этап: На согласовании у руководителя</summary>
	[Description("Шаблон на согласовании у руководителя")]
	TicketTemplateApproval = 395,
	
	/// <summary>Воронка: Циклы задач. Этап: На согласовании у руководителя</summary>
	[Description("Цикл на согласовании у руководителя")]
	TicketCycleApproval = 396,
	
	/// <summary>Воронка: Заявка на заведение топливной карты. Этап: Выполнена</summary>
	[Description("Исполнена")]
	FuelCardIssueRequestDone = 405,
	
	/// <summary>Воронка: Задача сотрудника. Этап: Новая</summary>
	[Description("Новая")]
	PersonalTicketNew = 406,	
	
	/// <summary>Воронка: Запрос на проф роль. Этап: Ожидает рассмотрения</summary>
	[Description("Ожидает рассмотрения")]
	PendingReview = 419,
	
	/// <summary>Воронка: Запрос на проф роль. Этап: Ожидает рассмотрения</summary>
	[Description("Необходимо связаться с заявителем")]
	ApplicantMustBeContacted = 421,
		
	/// <summary>Воронка: Проект бухгалтерии. Этап: Ожидает рассмотрения</summary>
	[Description("Завершен успешно")]
	TicketProjectCompleted = 426,
	
	/// <summary>Воронка: Замечания по сотрудникам. Этап: Аусторсинг или неполная занятость</summary>
	[Description("Аусторсинг или неполная занятость")]
	EmployeePartTime = 428,
	
	/// <summary>Воронка: Замечания по сотрудникам. Этап: Работает на данный момент</summary>
	[Description("Работает на данный момент")]
	EmployeeWork = 429,
	
	/// <summary>Воронка: Замечания по сотрудникам. Этап: Обсудить изменение роли</summary>
	[Description("Обсудить изменение роли")]
	EmployeeDiscuss = 431,
	
	/// <summary>Воронка: Заявка на подбор. Этап: Новая заявка</summary>
	[Description("Новая заявка")]
	ApplicationNew = 436,
	
	/// <summary>Воронка: Заявка на подбор проф. состава. Этап: Согласована. Утверждена. Принята в работу</summary>
	[Description("Согласована. Утверждена. Принята в работу")]
	ApplicationForRecruitmentInWork = 437,
		
	/// <summary>Воронка: Заявка на подбор проф. состава. Этап: Заявка исполнена</summary>
	[Description("Заявка исполнена")]
	ApplicationForRecruitmentCompleted = 440,
		
	/// <summary>Воронка: Заявка на подбор проф. состава. Этап: Заявка изменена</summary>
	[Description("Заявка изменена")]
	ApplicationСhanged = 441,
	
	/// <summary>Воронка: Вакансии. Этап: Новая</summary>
	[Description("Новая")]
	VacancyNew = 442,
	
	/// <summary>Воронка: Вакансии. Этап: Согласована у HRD</summary>
	[Description("Согласована у HRD")]
	VacancyPublished = 443,
	
	/// <summary>Воронка: Вакансии. Этап: Отклонена или отменена</summary>
	[Description("Отклонена или отменена")]
	VacancyFinished = 444,
	
	/// <summary>Воронка: Вакансии. Этап: Утверждена</summary>
	[Description("Утверждена у ГД")]
	VacancyApproved = 445,
	
	/// <summary>Воронка: Сотрудники. Этап: В декрете</summary>
	[Description("В декрете")]
	EmployeeInDecree = 446,
	
	/// <summary>Воронка: Лиды сайта. Этап: Целевой</summary>
	[Description("Целевой лид")]
	TargetLead = 512,
	
	/// <summary>Воронка: Лиды сайта. Этап: Нецелевой</summary>
	[Description("Нецелевой лид")]
	NonTargetedLead = 513,
	
	/// <summary>Воронка: Домены. Этап: Активно</summary>
	[Description("Активен")]
	DomainIsActive = 534,
	
	/// <summary>Воронка: Домены. Этап: На испытательном сроке</summary>
	[Description("На согласовании")]
	DomainUnderNegotiation = 535,
	
	/// <summary>Воронка: Домены. Этап: Не продлевается</summary>
	[Description("К продлению")]
	DomainToRenewed = 536,
	
	/// <summary>Воронка: Заявка на подбор проф. состава. Этап: Согласована. Утверждена. Принята в работу</summary>
	[Description("Согласована. На утверждении у ГД")]
	ApplicationForRecruitmentAgreedApprovedAcceptedForWork = 542,
	
	/// <summary>Воронка: Лист ожидания вакансий. Этап: На согласовании у HRD</summary>
	[Description("На согласовании у HRD")]
	ApplicationForRecruitmentAgreedUponApproval = 545,
	
	/// <summary>Воронка: Запрос по ключевому запросу. Этап: Новый</summary>
	[Description("Новый")]
	NewSemanticCore = 556,
	
	/// <summary>Воронка: Запрос по ключевому запросу. Этап: Целевой</summary>
	[Description("Целевой запрос")]
	TargetRequest = 557,
	
	/// <summary>Воронка: Запрос по ключевому запросу. Этап: Нецелевой</summary>
	[Description("Нецелевой запрос")]
	NotTargetRequest = 558,

	/// <summary>
	/// This stage has no pipeline note of its own. Its value sits just after the keyword-request
	/// stages (556–558), and 559 is not used.
	/// </summary>
	[Description("Кандидат не ответил на звонок")]
	CandidateNotAnswered = 560,

	/// <summary>Воронка: Автоматизация сбора и актуализации данных по Транспортной компании. Этап: Актуализирована только карточка без ответа клиента</summary>
	[Description("Актуализирована только карточка")]
	OnlyCardUpdated = 561,

	/// <summary>Воронка: Автоматизация сбора и актуализации данных по Транспортной компании. Этап: Не удалось актуализировать данные</summary>
	[Description("Не удалось актуализировать данные")]
	FailedUpdateData = 563,

	/// <summary>Воронка: Автоматизация сбора и актуализации данных по Транспортной компании. Этап: Действующее</summary>
	[Description("Действующее")]
	LegalEntityActive = 564,

	/// <summary>Воронка: Автоматизация сбора и актуализации данных по Транспортной компании. Этап: Ликвидируется</summary>
	[Description("Ликвидируется")]
	LegalEntityLiquidating = 565,

	/// <summary>Воронка: Автоматизация сбора и актуализации данных по Транспортной компании. Этап: Ликвидирован</summary>
	[Description("Ликвидировано")]
	LegalEntityLiquidated = 566,

	/// <summary>Воронка: Автоматизация сбора и актуализации данных по Транспортной компании. Этап: Реорганизуется</summary>
	[Description("В процессе присоединения к другому юрлицу, с последующей ликвидацией")]
	LegalEntityReorganizing = 567,

	/// <summary>Воронка: Автоматизация сбора и актуализации данных по Транспортной компании. Этап: Банкрот</summary>
	[Description("Банкротство")]
	LegalEntityBankrupt = 568,

	/// <summary>Воронка: Лиды сайта. Этап: Новый</summary>
	[Description("Новое юр. лицо")]
	LegalEntityNew = 570,

	/// <summary>Воронка: LogistCalculationRequest. Этап: Логист провёл поиск. Нету транспорта</summary>
	[Description("Логист провёл поиск. Нет транспорта")]
	DeliveryCalculationRequestNotTransport = 572,

	/// <summary>Воронка: SingleCalculation. Этап: Логист провёл поиск. Нету транспорта</summary>
	[Description("Логист провёл поиск. Нет транспорта")]
	SingleCalculationRequestNotTransport = 573,

	/// <summary>Воронка: Запрос анкеты кандидата. Этап: Утвержден у ГД</summary>
	[Description("Утвержден у ГД")]
	ApprovedByGdForCheckList = 577,

	/// <summary>Воронка: Фильтр по резюме кандидатов. Этап: Согласован с HRD</summary>
	[Description("Согласован с HRD")]
	HeadHunterAgreedWithHrd = 579,

	/// <summary>Воронка: Фильтр по резюме кандидатов. Этап: Утвержден у ГД</summary>
	[Description("Утвержден у ГД")]
	ApprovedByGdForHeadHunterFilter = 580,

	/// <summary>Воронка: Фильтр по резюме кандидатов. Этап: Отклонен или изменен</summary>
	[Description("Отклонен или изменен")]
	HeadHunterFilterRejectedOrModified = 581,

	/// <summary>Воронка: Запрос анкеты кандидата. Этап: Согласован с HRD</summary>
	[Description("Согласован с HRD")]
	CheckListResumeAgreedWithHrd = 583,

	/// <summary>Воронка: Запрос анкеты кандидата. Этап: Отклонен или изменен</summary>
	[Description("Отклонен или изменен")]
	CheckListResumeRejectedOrModified = 584,

	/// <summary>Воронка: Запрос анкеты кандидата. Этап: На согласовании у HRD</summary>
	[Description("На согласовании у HRD")]
	VacancyOnHrdApprove = 585,

	/// <summary>Воронка: Тендер холдинг. Этап: Назначено</summary>
	[Description("Назначено")]
	InterviewObservation = 586,

	/// <summary>Воронка: Тендер холдинг. Этап: Состоялось</summary>
	[Description("Состоялось")]
	InterviewHappened = 587,

	/// <summary>Воронка: Тендер холдинг. Этап: Менеджер не дал ответ по тендеру в дедлайн</summary>
	[Description("Менеджер не дал ответ по тендеру в дедлайн")]
	TenderManagerNotAnswerDeadline = 589,

	/// <summary>Воронка: Тендер холдинг. Этап: Состоялось, но еще не сведено</summary>
	[Description("Состоялось, но еще не сведено")]
	InterviewHappenedNotConnect = 590,

	/// <summary>Воронка: Тендер холдинг. Этап: Состоялось, сведено и подано на проверку</summary>
	[Description("Состоялось, сведено и подано на проверку")]
	InterviewHappenedConnect = 591,

	/// <summary>Воронка: Новый сотрудник. Этап: Новый сотрудник</summary>
	[Description("Новый сотрудник")]
	EmployeeNew = 592,

	/// <summary>Воронка: Актуализация потребности. Этап: Новое</summary>
	[Description("Новое")]
	ClientNeedNew = 594,

	/// <summary>Воронка: Сценарий по HR. Этап: Согласован с HRD</summary>
	[Description("Согласован с HRD")]
	HrScriptAgreedWithHrd = 609,

	/// <summary>Воронка: Сценарий по HR. Этап: Утвержден у ГД</summary>
	[Description("Утвержден у ГД")]
	ApprovedHrScript = 610,

	/// <summary>Воронка: Сценарий по HR. Этап: Отклонен или отменен</summary>
	[Description("Отклонен или отменен")]
	HrScriptCanceled = 611,

	/// <summary>Воронка: Запрос вопросов кандидату. Этап: Согласован с HRD</summary>
	[Description("Согласован с HRD")]
	QuestionCandidateAgreedWithHrd = 613,

	/// <summary>Воронка: Запрос вопросов кандидату. Этап: Утвержден у ГД</summary>
	[Description("Утвержден у ГД")]
	ApprovedByGdForQuestionCandidate = 614,

	/// <summary>Воронка: Запрос вопросов кандидату. Этап: Отклонен или изменен</summary>
	[Description("Отклонен или изменен")]
	QuestionCandidateRejectedOrModified = 615,

	/// <summary>Воронка: Запрос компетенции. Этап: Согласован с HRD</summary>
	[Description("Согласован с HRD")]
	CompetenceAgreedWithHrd = 617,

	/// <summary>Воронка: Запрос компетенции. Этап: Утвержден у ГД</summary>
	[Description("Утвержден у ГД")]
	ApprovedByGdForCompetence = 618,

	/// <summary>Воронка: Запрос компетенции. Этап: Отклонен или изменен</summary>
	[Description("Отклонен или изменен")]
	CompetenceRejectedOrModified = 619,

	/// <summary>Воронка: Запрос компетенции. Этап: Утвержден у ГД</summary>
	[Description("Утвержден у ГД")]
	HoldingPostStatisticApproved = 622,
	
	/// <summary>
	/// This tender-related stage has no pipeline note. It is separate from TenderIsNotInteresting
	/// (67) and TenderFilteredByStopWord (794), so each of these keeps its own id.
	/// </summary>
	[Description("Нецелевой тендер")]
	NotTargetTender = 632,
	
	/// <summary>
	/// This is a generic "sent for revision" stage with no pipeline note. Other pipelines have
	/// their own return-for-rework members (TenderReturned 333, TicketNeedWorks 96), so this value
	/// is not interchangeable with them.
	/// </summary>
	[Description("Отправлено на доработку")]
	SentForRevision = 641,

	/// <summary>Воронка: Актуализация Yandex AD. Этап: Неизвестно</summary>
	[Description("Неизвестно")]
	TextQualityUnknown = 643,

	/// <summary>Воронка: Актуализация Yandex AD. Этап: Нужно переписать</summary>
	[Description("Нужно переписать")]
	RequireEditing = 644,

	/// <summary>Воронка: Актуализация Yandex AD. Этап: Этап: Нужно оформить</summary>
	[Description("Нужно оформить")]
	RequireFormating = 645,
	
	/// <summary>Воронка: Актуализация Yandex AD. Этап: Текст готов</summary>
	[Description("Текст готов")]
	TextReady = 646,
	
	/// <summary>Воронка: Лист ожидания кандидатов. Этап: Ответ</summary>
	[Description("Кандидат откликнулся на вакансию")]
	CandidateReplyVacancy = 660,

	/// <summary>Воронка: Ключевики для поиска в резюме. Этап: Согласован с HRD</summary>
	[Description("Согласован с HRD")]
	KeywordForSearchAgreedWithHrd = 662,

	/// <summary>Воронка: Ключевики для поиска в резюме. Этап: Утвержден у ГД</summary>
	[Description("Утвержден у ГД")]
	ApprovedByGdKeywordForSearch = 663,

	/// <summary>Воронка: Ключевики для поиска в резюме. Этап: Отклонен или изменен</summary>
	[Description("Отклонен или изменен")]
	KeywordForSearchRejectedOrModified = 664,
	
	/// <summary>Воронка: Мероприятия. Этап: Подтверждено</summary>
	[Description("Подтверждено")]
	ConferenceConfirmed = 665,
	
	/// <summary>Воронка: Сделка 1. Коммерческий транспорт. Этап: Согласие с предложением клиента получено</summary>
	[Description("Согласие с предложением получено")]
	RetailDealClientAgreedWithOffer = 669,
	
	/// <summary>Воронка: Автобусы. Этап: Неисправность. Новый</summary>
	[Description("Новая")]
	NewTransportFailure = 679,
	
	/// <summary>Воронка: Автобусы. Этап: Неисправность. Починен</summary>
	[Description("Починена")]
	FixedTransportFailure = 680,
	
	/// <summary>Воронка: Объявление о продаже в Автобусах. Этап: Новый</summary>
	[Description("Новый")]
	BusAdvertismentNew = 681,
	
	/// <summary>Воронка: Лид. Этап: Не подлежит квалификации</summary>
	[Description("Не подлежит квалификации")]
	LeadForbidQualification = 695,
	
	/// <summary>Воронка: Объявление о продаже в ДТА. Этап: Новый</summary>
	[Description("Новый")]
	CarDepotAdvertismentNew = 698,
	
	/// <summary>Воронка: Штрафы. Этап: Новый</summary>
	[Description("Новый")]
	FineNew = 702,
	
	/// <summary>Воронка: Штрафы. Этап: Подтвержден водителем</summary>
	[Description("Подтвержден водителем")]
	FineApprovedDriver = 706,
	
	/// <summary>Воронка: Штрафы. Этап: Оспаривается водителем</summary>
	[Description("Оспаривается водителем")]
	FineDisputedDriver = 707,
	
	/// <summary>Воронка: Штрафы. Этап: Компания взяла штраф на себя</summary>
	[Description("Компания взяла штраф на себя")]
	FineCompanyTake = 708,
	
	/// <summary>Воронка: Автобусы. Этап: Неисправность. Ремонтируется</summary>
	[Description("В ремонте")]
	RepairTransportFailure = 709,
	
	/// <summary>Воронка: Новый поставщик запчастей и услуг. Этап: Новый</summary>
	[Description("Новый")]
	SuppliersSparePartAndServiceNew = 710,
	
	/// <summary>Воронка: Лид. Этап: Новый неквалифицированный лид Без Добавления П2</summary>
	[Description("Новый неквалифицированный лид \"П.2\"")]
	NewUnclassifiedLeadP2 = 711,
	
	/// <summary>Воронка: Комерческий транспорт. Этап: Маршруты. Новый наш</summary>
	[Description("Новый наш")]
	RouteConnectionRouteNewOur = 712,
	
	/// <summary>Воронка: Комерческий транспорт. Этап: Маршруты. Новый не наш</summary>
	[Description("Новый не наш")]
	RouteConnectionRouteNewOther = 713,
	
	/// <summary>Воронка: Отчеты по водителям. Этап: Отчет принят</summary>
	[Description("Отчет принят")]
	DriverPerfomanceReportApproved = 737,
	
	/// <summary>Воронка: Отчеты по водителям. Этап: Отчет не принят</summary>
	[Description("Отчет не принят")]
	DriverPerfomanceReportRejected = 738,
	
	/// <summary>Воронка: Путевые листы. Этап: Новый</summary>
	[Description("Новый")]
	WorkOrderNew = 745,
	
	/// <summary>Воронка: Дополнительная выгрузка ПЛ. Этап: Выгружен успешно. Проведен в 1С</summary>
	[Description("Выгружен успешно. Проведен в 1С")]
	WayBillUnloadCompleteAndConducted = 774, 
	
	/// <summary>Воронка: Дополнительная выгрузка ПЛ. Этап: Выгружен успешно</summary>
	[Description("Выгружен успешно")]
	WayBillUnloadComplete = 775, 
	
	/// <summary>Воронка: Дополнительная выгрузка ПЛ. Этап: Ожидает выгрузки</summary>
	[Description("Ожидает выгрузки")]
	WayBillWaitUnload = 776,
	
	/// <summary>Воронка: Тендер холдинг. Этап: Отфильтрован по словам</summary>
	[Description("Тендер отфильтрован по словам")]
	TenderFilteredByStopWord = 794,
	
	/// <summary>Воронка: Дополнительная выгрузка ПЛ. Этап: Не готов к выгрузке</summary>
	[Description("Не готов к выгрузке")]
	WayBillNotReadyForUnload = 796,
	
	/// <summary>Воронка: Новый сотрудник. Этап: Сотрудника еще нет</summary>
	[Description("Сотрудника еще нет")]
	EmployeeNotExists = 800,

	/// <summary>Воронка: SingleCalculation. Этап: Запрос был передан логисту и не завершён. Дедлайнов ещё более 30 мин</summary>
	[Description("Запрос в работе у логиста. До дедлайна 30 мин")]
	SingleCalculationRequestInProgress = 806,

	/// <summary>Воронка: LogistCalculationRequest. Этап: Запрос был передан логисту и не завершён. Дедлайнов ещё больше 2 часов</summary>
	[Description("Запрос в работе у логиста. До дедлайна 2ч")]
	DeliveryCalculationRequestInProgress = 807,

	/// <summary>Воронка: Лиды сайта. Этап: Новый лид</summary>
	[Description("Новый лид")]
	EventLeadNew = 821,

	/// <summary>Воронка: МНД. Этап: МНД заполнено частично</summary>
	[Description("МНД заполнено частично")]
	MdsFillPartly = 822,
	
	/// <summary>Воронка: МНД. Этап: Поставщик не выходит на связь</summary>
	[Description("Поставщик не выходит на связь")]
	NoConnectionWithSupplier = 823,

	/// <summary>Воронка: Лиды сайта. Этап: Целевой лид</summary>
	[Description("Целевой лид")]
	EventLeadTarget = 824,

	/// <summary>Воронка: Лиды сайта. Этап: Отложенный спрос</summary>
	[Description("Отложенный спрос")]
	EventLeadPostponedDemand = 828,

	/// <summary>Воронка: Лиды сайта. Этап: Лид передан в ОП</summary>
	[Description("Лид передан в ОП")]
	EventLeadHanded = 829,

	/// <summary>Воронка: Путевые листы. Этап: Закрыт</summary>
	[Description("Закрыт")]
	WorkOrderClosed = 839,

	/// <summary>Воронка: Полезный продукт. Этап: Утвержден</summary>
	[Description("Утвержден у ГД")]
	ValuableFinalProductApproved = 842,

	/// <summary>Воронка: Результаты опроса ИриВью. Этап: Утвержден</summary>
	[Description("Утвержден у ГД")]
	IdealViewApproved = 847,

	/// <summary>Воронка: Лиды сайта. Этап: Новый лид</summary>
	[Description("Новый лид")]
	TaxiLeadNew = 849,

	/// <summary>Воронка: Новый сотрудник. Этап: Машину выдали</summary>
	[Description("Машина выдана")]
	TaxiLeadCarIssued = 861,

	/// <summary>Воронка: Тех.документация ТС. Этап: Не действует</summary>
	[Description("Не действует")]
	TransportDocumentInactive = 870,

	/// <summary>Воронка: Тех документация ТС. Этап: Действует</summary>
	[Description("Действует")]
	TransportDocumentActive = 871,

	/// <summary>Воронка: Тех документация ТС. Этап: Скоро закончится</summary>
	[Description("Скоро окончится")]
	TransportDocumentExpiring = 872,

	/// <summary>Воронка: Лиды сайта. Этап: Лид передан в ОП/Провести встречу</summary>
	[Description("Провести встречу")]
	TaxiLeadMeet = 873,

	/// <summary>Воронка: Лиды сайта. Этап: Лид передан в ОП/Получить в/у</summary>
	[Description("Получить в/у")]
	TaxiLeadGetDocs = 874
}
