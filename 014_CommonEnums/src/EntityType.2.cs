using System.ComponentModel;
using Common.Attributes;

namespace Common.Enums;

/// <summary>
/// Тип объекта
/// </summary>
public enum EntityType
{
    /// <summary> Заказ перевозки </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Заказ")]
    Order = 1,

    /// <summary> Постоянный заказ </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Постоянный заказ")]
    ConstOrder = 2,

    /// <summary> Задача </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Простая задача")]
    Ticket = 3,

    /// <summary> Запрос на расчет (для всей страны) </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Запрос на расчет для доставки")]
    DeliveryCalculationRequest = 4,

    /// <summary> Запрос на расчет для мск </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Запрос на расчет для розницы")]
    SingleCalculationRequest = 6,

    /// <summary> Заявка для бухгалтерии </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasFiles)]
    [Description("Заявка на действия по документам")]
    AccountRequest = 7,

    /// <summary> Лид </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTags | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Лид")]
    Lead = 8,

    /// <summary> Сделка </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTags | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Сделка (доставка)")]
    DeliveryDeal = 9,

    /// <summary> Сделка </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTags | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Сделка (обычные)")]
    RetailDeal = 10,

    /// <summary> Быстрая Задача </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Быстрая задача")]
    QuickTicket = 12,

    /// <summary> Разработка софта </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Разработка софта")]
    DeveloperTicket = 13,

    /// <summary> Тендер </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTags | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Тендер")]
    Tender = 14,

    /// <summary> Клиент </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTags | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Контрагент")]
    Client = 15,

    /// <summary> ИнцидентЗадача </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Инцидент")]
    IncidentTicket = 16,

    /// <summary> Задолженности </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTickets)]
    [Description("Задолженность")]
    Debt = 17,

    /// <summary> Заявка на проверку Договора </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Заявка на согласование договоров")]
    ContractCheckRequest = 18,

    /// <summary> Счёт к оплате </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Счёт")]
    Invoice = 19,

    /// <summary> Должник </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Должник")]
    Debtor = 20,

    /// <summary> Контракт </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Договор")]
    Contract = 21,

    /// <summary> Совещание </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasFiles)]
    [Description("Совещание")]
    Conference = 22,

    /// <summary> Банковский платёж </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Платёж")]
    BankPayment = 23,

    /// <summary> Транспортное средство </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Транспорт")]
    TransportVehicle = 24,

    /// <summary> Документ базы знаний </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("Документ БЗ")]
    KnowledgeBaseDocuments = 25,

    /// <summary> Кандидат </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Кандидат")]
    Candidate = 26,

    /// <summary> Задача из проекта </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("Проект")]
    TicketProject = 27,

    /// <summary> Сотрудник </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Сотрудник")]
    Employee = 28,

    /// <summary> The employee copy's name for an employee: the same kind as Employee. </summary>
    Сотрудник = Employee,

    /// <summary> Расчеты по спецзаявкам </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Заявка у поставщика")]
    SmsCalculation = 29,

    /// <summary> Ситуавия </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Запрос на утверждение")]
    Situation = 30,

    /// <summary> Передача клиента </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments)]
    [Description("Заявка на передачу")]
    CustomerTransferRequest = 31,

    /// <summary> Исходящий счет </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Счет-фактура выставленная")]
    InvoiceFact = 32,

    /// <summary> Входящий счет </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Счет-фактура полученная")]
    InvoiceReceived = 33,

    /// <summary> Акт оказанных услуг </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Акт оказанных услуг")]
    ServiceAcceptanceAct = 34,

    /// <summary> Акт полученных услуг </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Акт полученных услуг")]
    ServiceReceiptAct = 35,

    /// <summary> Товарная накладная полученная </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Товарная накладная полученная")]
    PackingAct = 36,

    /// <summary> CRM событие - Звонок </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments)]
    [Description("Звонок")]
    CrmCallEvent = 37,

    /// <summary> CRM событие </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Событие")]
    CrmBaseEvent = 38,

    /// <summary> Строка кол базы </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Строка базы данных")]
    CallBaseRecord = 39,

    /// <summary> Заявка на отток </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Заявка на отток")]
    CustomerOutflowRequest = 40,

    /// <summary> Шаблон </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("Шаблон")]
    TicketTemplate = 41,

    /// <summary> Цикл </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Цикл")]
    TicketCycle = 42,

    /// <summary> Заявка на выдачу топливной карты </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments)]
    [Description("Заявка на выдачу ТК")]
    FuelCardIssueRequest = 44,

    /// <summary> Уведомление ДПС </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Уведомление о перевозке детей")]
    TrafficPolice = 45,

    /// <summary> Заявка на подбор сотрудника </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTickets)]
    [Description("Заявка на подбор персонала")]
    ApplicationForRecruitment = 46,

    /// <summary> Вакансия hh.ru </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HistoryAuditable)]
    [Description("Вакансия hh.ru")]
    Vacancy = 47,

    /// <summary> Город </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Город")]
    City = 49,

    /// <summary> Страна </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Страна")]
    Country = 50,

    /// <summary> Домен </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Домены")]
    Domain = 51,

    /// <summary> Семантическое ядро для вакансии </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Семантическое ядро")]
    SemanticCore = 52,

    /// <summary> Юр. лица </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Юр. лицо")]
    LegalEntity = 53,

    /// <summary> Личная задача </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasTickets)]
    [Description("Личная задача")]
    PersonalTicket = 54,

    /// <summary> Чек-лист резюме </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Чек-лист для оценки резюме")]
    CheckListResume = 55,

    /// <summary> Поисковый запрос hh.ru </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Поисковый запрос")]
    HeadHunterFilter = 56,

    /// <summary> CRM инцидент </summary>
    [UsedForInterface(InterfaceType.HasComments)]
    [Description("Инцидент CRM")]
    CrmIncident = 57,

    /// <summary> База обзвона </summary>
    [UsedForInterface(InterfaceType.HasComments)]
    [Description("База обзвона")]
    CallBase = 58,

    /// <summary> Скрипт </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Скрипт")]
    HrScript = 59,

    /// <summary> Версия чек-листа </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Версия чек-листов звонков")]
    CheckListCallVersion = 60,

    /// <summary> Потребность клиента </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Потребность клиента")]
    ClientNeed = 61,

    /// <summary> Вопрос для кандидата </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Вопрос кандидата")]
    QuestionCandidate = 62,

    /// <summary> Информация о должности </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Информация о должности")]
    Competence = 63,

    /// <summary> Полезный звонок </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Полезный звонок")]
    UsefulCallPost = 64,

    /// <summary> История статистики по должности </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Статистика должности")]
    HoldingPostStatistic = 65,

    /// <summary> Интересные факты по категориям </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Особенность категории заказов")]
    FeatureTransportWayType = 66,

    /// <summary> Примеры звонков по категориям </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Пример звонка")]
    ExampleCallTransportWayType = 67,

    /// <summary> Холдинг </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments)]
    [Description("Холдинг")]
    Holding = 68,

    /// <summary> АВАНСОВЫЙ ОТЧЁТ </summary>
    [UsedForInterface(InterfaceType.HistoryAuditable)]
    [Description("Авансовый отчет")]
    Advance = 69,

    /// <summary> CRM событие - Встреча </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Встреча")]
    CrmMeetingEvent = 70,

    /// <summary> Система мотивации </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Система мотивации")]
    MotivationSystem = 71,

    /// <summary> Поездка </summary>
    [UsedForInterface(InterfaceType.HistoryAuditable)]
    [Description("Поездки по заказам")]
    Ride = 72,

    /// <summary> Контактные данные </summary>
    [UsedForInterface(InterfaceType.None)]
    [Description("Контактные данные")]
    ContactInfo = 74,

    /// <summary> Контакт </summary>
    [UsedForInterface(InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Контакт")]
    Contact = 75,

    /// <summary>
    /// Each member's number is given explicitly and the sequence has gaps (5, 11, 43, 48, 73 and
    /// 102 are never assigned). Casting an integer back to EntityType only round-trips for the
    /// listed values, so changing or reusing a number changes what any stored or transmitted
    /// integer maps to. The UsedForInterface flags on a member state which features that kind
    /// supports, such as pipeline, comments, tags, history audit, tickets and files. Members differ
    /// widely here: ContactInfo carries InterfaceType.None, and several kinds (Advance, Ride,
    /// ManagementAccountingPeriod) are only HistoryAuditable, without a pipeline. Give a new member
    /// a fresh number and the exact flag combination it should expose. Description supplies the
    /// display label, which may differ from the summary: for example, SmsCalculation is labelled as
    /// a supplier request, and Trainee as an intern.
    /// </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Версия чек-листов оценки качества данных")]
    QualityAssessmentChecklistVersion = 76,

    /// <summary> Сделка (доставка) для телемаркетинга</summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTags | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Сделка (доставка для телемаркетинга)")]
    TelemarketingDeliveryDeal = 77,

    /// <summary> Ключевые слова для поиска </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Ключевые слова для поиска")]
    KeywordForSearch = 78,

    /// <summary> Должность </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Должность")]
    HoldingPost = 79,

    /// <summary> Напоминание </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable)]
    [Description("Напоминание")]
    Reminder = 80,

    /// <summary> Модели транспорта </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Модели транспорта")]
    TransportModel = 81,

    /// <summary> ПДДС </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("План ДДС")]
    OrderExpendMoney = 82,

    /// <summary> Заявка на взыскание долга </summary>
    [UsedForInterface(InterfaceType.HasTickets)]
    [Description("Заявка на взыскание долга")]
    DebtCollectionRequest = 83,

    /// <summary> Категории заказа </summary>
    [UsedForInterface(InterfaceType.HasTickets)]
    [Description("Категория заказов")]
    TransportWayType = 84,

    /// <summary> Неисправности ТС </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HistoryAuditable)]
    [Description("Неисправности транспорта")]
    TransportFailure = 85,

    /// <summary> Объявления. ТС </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasFiles)]
    [Description("Объявления. ТС")]
    BusAdvertisment = 86,

    /// <summary> Объявление. Недвижимость и земля </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("Объявления. Недвижимость и земля")]
    CarDepotAdvertisment = 87,

    /// <summary> ШтрафПДД </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Штрафы ПДД")]
    Fine = 88,

    /// <summary> ТипЗапчасти </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("Типы запчастей")]
    PartType = 89,

    /// <summary> Рейс стыковки </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Рейс стыковки")]
    RouteConnectionRoute = 90,

    /// <summary> ДАННЫЕ РЕМОНТА </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Ремонты")]
    Repair = 91,

    /// <summary> РАБОТЫ </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Работы")]
    RepairWork = 92,

    /// <summary> ПУТЕВОЙ ЛИСТ </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("Путевой лист")]
    WayBill = 93,

    /// <summary> Отчёт за день </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments)]
    [Description("Отчет о работе водителя")]
    DriverSalary = 94,

    /// <summary> ДТП </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("ДТП")]
    RoadAccident = 95,

    /// <summary> Заказ-наряд </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments)]
    [Description("Заказ-наряд")]
    WorkOrder = 96,

    /// <summary> Поисковый запрос </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Запрос для поиска мероприятий")]
    EventSearchQuery = 97,

    /// <summary> Подразделение </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Подразделение")]
    Department = 98,

    /// <summary> Адаптант </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTickets)]
    [Description("Стажер")]
    Trainee = 99,

    /// <summary> Проводка в управленческом учёте </summary>
    [UsedForInterface(InterfaceType.HistoryAuditable)]
    [Description("Проводка в упр. учете")]
    ManagementAccountingPeriod = 100,

    /// <summary> Топливная карта </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Топливная карта")]
    FuelCard = 101,

    ///<summary> Проверка состояния ТС </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("Осмотр ТС")]
    TransportInspection = 103,

    /// <summary> Шаблон проекта </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Шаблонный проект")]
    ProjectTemplate = 104,

    /// <summary> Запчасти и материалы </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Запчасти и материалы")]
    PartsAndMaterials = 105,

    /// <summary> Заезды в сервисы </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Заезды в сервисы")]
    RepairAreaVisit = 106,

    /// <summary> Причины невнесения заявки на тендер </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Причина неподачи заявки на тендер")]
    TenderUnsubmitReason = 107,

    /// <summary> Бонус за достижения </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Бонус")]
    OrderBonus = 108,

    /// <summary> Карточка файла </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Карточка файла")]
    FileCard = 109,

    /// <summary> CRM событие - Сообщение </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Событие сообщения")]
    CrmMessageEvent = 110,

    /// <summary> Повышение цены </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Повышение цены")]
    PriceIncrease = 111,
    /// <summary> АКТ СВЕРКИ РАСЧЕТОВ </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Акт сверки расчётов")]
    ReconcilationAct = 112,

    /// <summary> Приложение к  договору </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Приложение к  договору")]
    ContractAttachment = 113,

    /// <summary> Платежное поручение </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Платежное поручение")]
    PaymentOrder = 114,

    /// <summary> Бюджет доходов и расходов </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Бюджет доходов и расходов")]
    IncomeAndExpenseBudget = 115,

    /// <summary> Перевод наличных средств между кассами </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Перевод наличных средств между кассами")]
    InternalCashTransfer = 116,

    /// <summary> Оценки </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Оценки")]
    Assessment = 117,

    /// <summary> Объекты на карте </summary>
    [UsedForInterface(InterfaceType.HasFiles)]
    [Description("Объект на карте")]
    MapObject = 118,

    /// <summary> Группа рейсов стыковки </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Группа рейсов стыковки")]
    RouteConnectionBus = 119,

    /// <summary> Заправки ППР </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Заправки ППР")]
    PetrolPlusTransaction = 120,

    /// <summary> Ценный конечный продукт </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Ценный конечный продукт")]
    ValuableFinalProduct = 121,

    /// <summary> Уникальная сущность мероприятия, объединяющая в себе данные по продукту, юр. лицу и времени </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTags | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Лид мероприятия")]
    EventLead = 122,

    /// <summary> Лид телемаркетинга, объединяющий в себе данные по клиенту и отделу продаж </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTags | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Лид телемаркетинга")]
    TelemarketingLead = 123,

    /// <summary> Картина, которую вы бы создали для данного клиента, если бы у вас были все необходимые ориентиры откуда начинать </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Идеальная картина")]
    IdealView = 124,

    /// <summary> Лид таксопарка </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments | InterfaceType.HasTags | InterfaceType.HistoryAuditable | InterfaceType.HasTickets | InterfaceType.HasFiles)]
    [Description("Лид таксопарка")]
    TaxiLead = 125,

    /// <summary> Документы ТС </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("Документы ТС")]
    TransportDocument = 126,

    /// <summary> Коммерческие предложения от дилеров </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("КП от дилеров")]
    DealerCommercialOffer = 127,

    /// <summary> Коммерческие предложения от лизинговых компаний </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasFiles)]
    [Description("КП от лизинговых")]
    LeasingCommercialOffer = 128,

    /// <summary> Планирование найма </summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Планирование найма")]
    HirePlanHoldingPost = 129,

    /// <summary> Задача АТП (новый вид) </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Задача АТП")]
    TransportTicket = 130,

    /// <summary> Обучение </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HasComments)]
    [Description("Обучение")]
    Training = 131,

    /// <summary> Ремонтные зоны</summary>
    [UsedForInterface(InterfaceType.HasPipeline)]
    [Description("Ремонтные зоны")]
    RepairArea = 132,

    /// <summary> Задача Таксопарка </summary>
    [UsedForInterface(InterfaceType.HasPipeline | InterfaceType.HistoryAuditable | InterfaceType.HasFiles)]
    [Description("Задача Таксопарка")]
    TaxiTicket = 133,

    /// <summary> Тип не задан (значение по умолчанию) </summary>
    Undef = 0,

    /// <summary> Тип автобуса </summary>
    [Description("Тип автобуса")]
    TransportBusType = 134,

    /// <summary> Тип кузова </summary>
    [Description("Тип кузова")]
    TransportCarBodyType = 135,

    /// <summary> Классификация легковых автомобилей </summary>
    [Description("Классификация легковых автомобилей")]
    TransportCarClassification = 136,

    /// <summary> История реестра звонков </summary>
    CallRegistryHistory = 137,

    /// <summary> Файл счёта (тип файла) </summary>
    [Description("Файл счёта")]
    InvoiceFile = 138,

    /// <summary> Файл товарной накладной (тип файла) </summary>
    [Description("Файл товарной накладной")]
    ConsignmentNoteFileType = 139,

    /// <summary> Файл акта (тип файла) </summary>
    [Description("Файл акта")]
    ActFileType = 140,

    /// <summary> Файл сделки (тип файла) </summary>
    [Description("Файл сделки")]
    DealFile = 141,

    /// <summary> Файл заказа (тип файла) </summary>
    [Description("Файл заказа")]
    OrderFile = 142,

    /// <summary> Файл договора контрагента (тип файла) </summary>
    [Description("Файл договора контрагента")]
    CounterpartyContractFile = 143,

    /// <summary> Файл счёта контрагента (тип файла) </summary>
    [Description("Файл счёта контрагента")]
    CounterpartyInvoiceFile = 144,

    /// <summary> Бронь площадок для приема туристов </summary>
    [Description("Бронь площадок для приема туристов")]
    TouristsPickupPoint = 145,

    /// <summary> Номер задачи обзвона (its status trace is keyed by this type) </summary>
    [Description("Номер задачи обзвона")]
    CallTaskUnit = 146,

    /// <summary> Диаграмма </summary>
    [Description("Диаграмма")]
    Diagram = 147,

    /// <summary> Портфель проектов </summary>
    [Description("Портфель проектов")]
    TicketProjectGroup = 148,

    /// <summary> Программа проектов </summary>
    [Description("Программа проектов")]
    TicketProjectType = 149,

    /// <summary> Оснащение ТС </summary>
    [Description("Оснащение ТС")]
    BoTransportVehicleEquipment = 150,

    /// <summary> Сделка </summary>
    [Description("Сделка")]
    Deal = 151,

    /// <summary> Базовый запрос на расчёт </summary>
    [Description("Базовый запрос на расчёт")]
    BaseCalculationRequest = 152,

    /// <summary> Запрос на расчёт </summary>
    [Description("Запрос на расчёт")]
    CalculationRequest = 153,

    /// <summary> Базовая сделка </summary>
    [Description("Базовая сделка")]
    BaseDeal = 154,

    /// <summary> Потенциальный клиент </summary>
    [Description("Потенциальный клиент")]
    PotentialClient = 155,

    /// <summary> Партнёрская сделка </summary>
    [Description("Партнёрская сделка")]
    PartnershipDeal = 156,

    /// <summary> Займ </summary>
    [Description("Займ")]
    Loan = 157,

    /// <summary> Заявка на заказ </summary>
    [Description("Заявка на заказ")]
    LeadOrder = 158,

    /// <summary> Забор груза FanCourier </summary>
    [Description("Забор груза FanCourier")]
    FanCourierPickup = 159,

    /// <summary> Стыковка маршрутов </summary>
    [Description("Стыковка маршрутов")]
    Connection = 160,

    /// <summary> Запрос на замену (расчёт) </summary>
    [Description("Запрос на замену")]
    ReplacementCalculationRequest = 161,

    /// <summary> Коммерческий запрос на расчёт </summary>
    [Description("Коммерческий запрос на расчёт")]
    CommercialCalculationRequest = 162,

    /// <summary> Заявка на операцию с ПК </summary>
    [Description("Заявка на операцию с ПК")]
    PCOperationRequest = 163,

    /// <summary> Стыковка пересадок (группы рейсов стыковки) </summary>
    [Description("Стыковка пересадок")]
    ConnectionOfTransfers = 164,

    /// <summary> Страница описания (база описаний страниц) </summary>
    [Description("Страница описания")]
    DescriptionPage = 165,

    /// <summary> Группа проектов / процессов (её начальный статус берётся из этой воронки) </summary>
    [Description("Группа проектов / процессов")]
    ParentTicket = 166,

    /// <summary> Тендер калькулятора доставки: the pipeline a delivery deal's calculation request starts in </summary>
    [Description("Тендер калькулятора доставки")]
    DeliveryCalculatorTender = 167,

    /// <summary> Туристический лид (лид с формы ВК, воронка туристических лидов); 167 is taken by DeliveryCalculatorTender (deals) </summary>
    [Description("Туристический лид")]
    TourismLead = 168,

    /// <summary> Тип контрагента (его начальный статус берётся из этой воронки) </summary>
    [Description("Тип контрагента")]
    CustomerType = 169,

    /// <summary> Область инцидента (её начальный статус — начальный статус инцидента, созданного ботом) </summary>
    [Description("Область инцидента")]
    IncidentRouting = 170,

    /// <summary> Товарная накладная (скан к акту) </summary>
    [Description("ТН")]
    Tn = 171,

    /// <summary> Товарная накладная из 1С (скан к акту) </summary>
    [Description("ТН 1С")]
    Tn1c = 172,

    /// <summary> ТОРГ-12 (скан к акту) </summary>
    [Description("ТОРГ-12")]
    Torg12 = 173,

    /// <summary> Скан счёт-фактуры </summary>
    [Description("Скан счёт-фактуры")]
    InvoiceFactScan = 174,

    /// <summary> Счёт-фактура: другое написание InvoiceFact </summary>
    Invoicefact = InvoiceFact,

    /// <summary> Входящий акт (a file card's kind of record) </summary>
    [Description("Входящий акт")]
    IncomingAct = 175,

    /// <summary> Исходящий акт (a file card's kind of record) </summary>
    [Description("Исходящий акт")]
    OutgoingAct = 176,

    /// <summary> Акт (СФ) (a file card's kind of record) </summary>
    [Description("Акт (СФ)")]
    SfAct = 177,

    /// <summary> Заявка на внеплановые работы (a file card's kind of record) </summary>
    [Description("Заявка на внеплановые работы")]
    UnscheduledWorksTicket = 178,

    /// <summary> Заявка на рабочее место (a file card's kind of record) </summary>
    [Description("Заявка на рабочее место")]
    WorkStationTicket = 179,

    /// <summary> Заявка ОТР (a file card's kind of record) </summary>
    [Description("Заявка ОТР")]
    OtrTicket = 180,

    /// <summary> Заявка на передачу данных (a file card's kind of record) </summary>
    [Description("Заявка на передачу данных")]
    DataTransferTicket = 181,

    /// <summary> Заявка на гостевое ТВ (a file card's kind of record) </summary>
    [Description("Заявка на гостевое ТВ")]
    GuestTvTicket = 182,

    /// <summary> Заявка на линейное оборудование (a file card's kind of record) </summary>
    [Description("Заявка на линейное оборудование")]
    LineEquipmentTicket = 183,

    /// <summary> Заявка на прямое оборудование (a file card's kind of record) </summary>
    [Description("Заявка на прямое оборудование")]
    DirectEquipmentTicket = 184,

    /// <summary> Демонтаж сети (a file card's kind of record) </summary>
    [Description("Демонтаж сети")]
    RemovalNetwork = 185,

    /// <summary> Витрина (a file card's kind of record) </summary>
    [Description("Витрина")]
    ShopWindow = 186,

    /// <summary> Входящая счёт-фактура (a file card's kind of record) </summary>
    [Description("Входящая счёт-фактура")]
    IncomingInvoiceFact = 187,

    /// <summary> Исходящая счёт-фактура (a file card's kind of record) </summary>
    [Description("Исходящая счёт-фактура")]
    SFInvoiceFact = 188,

    /// <summary> Покупатели (a file card's kind of record) </summary>
    [Description("Покупатели")]
    Customers = 189,

    /// <summary> Заказ покупателя (a file card's kind of record) </summary>
    [Description("Заказ покупателя")]
    SalesOrder = 190,

    /// <summary> Шаблон задачи со смещением (a file card's kind of record) </summary>
    [Description("Шаблон задачи со смещением")]
    TicketOffsetTemplate = 191,

    /// <summary> Заявки по должностям (a file card's kind of record) </summary>
    [Description("Заявки по должностям")]
    PostRequests = 192,

    /// <summary> The file card's name for a contract attachment. </summary>
    ContractAttachments = ContractAttachment,

    /// <summary> The file card's name for a transport model. </summary>
    TransportVehicleModel = TransportModel,

    /// <summary> The project template's name for a project. </summary>
    Project = TicketProject,

    /// <summary> No kind of record: the same as Undef. </summary>
    NotSet = Undef,

    /// <summary> Оценка звонка (звонки оценки ищутся по их привязке) </summary>
    [Description("Оценка звонка")]
    CallEstimation = 193,

    /// <summary> Расходы ДС по ЦФО: a centre's approval of expenses for a day (its payment registry files are kept with it) </summary>
    [Description("Расходы ДС по ЦФО")]
    ExpenseFrcApprove = 194,

    /// <summary> Акт (the acts' management accounting entries start in its pipeline) </summary>
    [Description("Акт")]
    Act = 195,

    /// <summary> Запрос на изменение закупочной стоимости (a ticket) </summary>
    [Description("Запрос на изменение закупочной стоимости")]
    ChangeSupplierPriceRequest = 196,

    [Description("План")]
    Plan = 197,

    [Description("Задача")]
    Task = 198,

    [Description("Группа процессов")]
    ProcessGroup = 199,

    [Description("Активность группы процессов")]
    ProcessGroupActivity = 200,

    [Description("Программа обучения")]
    TrainingProgram = 201,

    [Description("Дополнительный проект")]
    ProjectAdditional = 202,
}
