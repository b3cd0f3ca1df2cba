using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

/// <summary>
/// Тип сущности
/// </summary>
[Description("Тип сущности")]
[Metadatas.EnumGenerator(ComparisonType.IgnoreCase, false)]
public enum EntityType
{
    /// <summary>
    /// Заказ
    /// </summary>
    [Description("Заказ")]
    [Display(Description = nameof(Resources.Order))]
    Order = 1,

    /// <summary>
    /// Постоянный заказ
    /// </summary>
    [Description("Постоянный заказ")]
    [Display(Description = nameof(Resources.ConstOrder))]
    ConstOrder = 2,

    /// <summary>
    /// Простая задача
    /// </summary>
    [Description("Простая задача")]
    [Display(Description = nameof(Resources.Ticket))]
    Ticket,

    /// <summary>
    /// Запрос на расчет для доставки
    /// </summary>
    [Description("Запрос на расчет для доставки")]
    [Display(Description = nameof(Resources.DeliveryCalculationRequest))]
    DeliveryCalculationRequest,

    /// <summary>
    /// Запрос на расчет для розницы
    /// </summary>
    [Description("Запрос на расчет для розницы")]
    [Display(Description = nameof(Resources.SingleCalculationRequest))]
    SingleCalculationRequest,

    /// <summary>
    /// Заявка на действия по документам
    /// </summary>
    [Description("Заявка на действия по документам")]
    [Display(Description = nameof(Resources.AccountRequest))]
    AccountRequest,

    /// <summary>
    /// Лид
    /// </summary>
    [Description("Лид")]
    [Display(Description = nameof(Resources.Lead))]
    Lead,

    /// <summary>
    /// Сделка (доставка)
    /// </summary>
    [Description("Сделка (доставка)")]
    [Display(Description = nameof(Resources.DeliveryDeal))]
    DeliveryDeal,

    /// <summary>
    /// Сделка (обычные)
    /// </summary>
    [Description("Сделка (обычные)")]
    [Display(Description = nameof(Resources.RetailDeal))]
    RetailDeal,

    /// <summary>
    /// Быстрая задача
    /// </summary>
    [Description("Быстрая задача")]
    [Display(Description = nameof(Resources.QuickTicket))]
    QuickTicket,

    /// <summary>
    /// Разработка софта
    /// </summary>
    [Description("Разработка софта")]
    [Display(Description = nameof(Resources.DeveloperTicket))]
    DeveloperTicket,

    /// <summary>
    /// Тендер
    /// </summary>
    [Description("Тендер")]
    [Display(Description = nameof(Resources.Tender))]
    Tender,

    /// <summary>
    /// Контрагент
    /// </summary>
    [Description("Контрагент")]
    [Display(Description = nameof(Resources.Client))]
    Client,

    /// <summary>
    /// Инцидент
    /// </summary>
    [Description("Инцидент")]
    [Display(Description = nameof(Resources.IncidentTicket))]
    IncidentTicket,

    /// <summary>
    /// Задолженность
    /// </summary>
    [Description("Задолженность")]
    [Display(Description = nameof(Resources.Debt))]
    Debt,

    /// <summary>
    /// Заявка на согласование договоров
    /// </summary>
    [Description("Заявка на согласование договоров")]
    [Display(Description = nameof(Resources.ContractCheckRequest))]
    ContractCheckRequest,

    /// <summary>
    /// Счёт
    /// </summary>
    [Description("Счёт")]
    [Display(Description = nameof(Resources.Invoice))]
    Invoice,

    /// <summary>
    /// Должник
    /// </summary>
    [Description("Должник")]
    [Display(Description = nameof(Resources.Debtor))]
    Debtor,

    /// <summary>
    /// Договор
    /// </summary>
    [Description("Договор")]
    [Display(Description = nameof(Resources.Contract))]
    Contract,

    /// <summary>
    /// Совещание
    /// </summary>
    [Description("Совещание")]
    [Display(Description = nameof(Resources.Conference))]
    Conference,

    /// <summary>
    /// Банковский платёж
    /// </summary>
    [Description("Платёж")]
    [Display(Description = nameof(Resources.BankPayment))]
    BankPayment,

    /// <summary>
    /// Транспорт
    /// </summary>
    [Description("Транспорт")]
    [Display(Description = nameof(Resources.TransportVehicle))]
    TransportVehicle,

    /// <summary>
    /// Документ базы знаний
    /// </summary>
    [Description("Документ БЗ")]
    [Display(Description = nameof(Resources.KnowledgeBaseDocuments))]
    KnowledgeBaseDocuments,

    /// <summary>
    /// Кандидат
    /// </summary>
    [Description("Кандидат")]
    [Display(Description = nameof(Resources.Candidate))]
    Candidate,

    /// <summary>
    /// Проект
    /// </summary>
    [Description("Проект")]
    [Display(Description = nameof(Resources.TicketProject))]
    TicketProject,

    /// <summary>
    /// Сотрудник
    /// </summary>
    [Description("Сотрудник")]
    [Display(Description = nameof(Resources.Employee))]
    Employee,

    /// <summary>
    /// Заявка у поставщика
    /// </summary>
    [Description("Заявка у поставщика")]
    [Display(Description = nameof(Resources.SmsCalculation))]
    SmsCalculation,

    /// <summary>
    /// Запрос на утверждение
    /// </summary>
    [Description("Запрос на утверждение")]
    [Display(Description = nameof(Resources.Situation))]
    Situation,

    /// <summary>
    /// Заявка на передачу клиента
    /// </summary>
    [Description("Заявка на передачу")]
    [Display(Description = nameof(Resources.CustomerTransferRequest))]
    CustomerTransferRequest,

    /// <summary>
    /// Счет-фактура выставленная
    /// </summary>
    [Description("Счет-фактура выставленная")]
    [Display(Description = nameof(Resources.InvoiceFact))]
    InvoiceFact,

    /// <summary>
    /// Счет-фактура полученная
    /// </summary>
    [Description("Счет-фактура полученная")]
    [Display(Description = nameof(Resources.InvoiceReceived))]
    InvoiceReceived,

    /// <summary>
    /// Акт оказанных услуг
    /// </summary>
    [Description("Акт оказанных услуг")]
    [Display(Description = nameof(Resources.ServiceAcceptanceAct))]
    ServiceAcceptanceAct,

    /// <summary>
    /// Акт полученных услуг
    /// </summary>
    [Description("Акт полученных услуг")]
    [Display(Description = nameof(Resources.ServiceReceiptAct))]
    ServiceReceiptAct,

    /// <summary>
    /// Товарная накладная полученная
    /// </summary>
    [Description("Товарная накладная полученная")]
    [Display(Description = nameof(Resources.PackingAct))]
    PackingAct,

    /// <summary>
    /// Звонок
    /// </summary>
    [Description("Звонок")]
    [Display(Description = nameof(Resources.CrmCallEvent))]
    CrmCallEvent,

    /// <summary>
    /// Базовое событие
    /// </summary>
    [Description("Событие")]
    [Display(Description = nameof(Resources.CrmBaseEvent))]
    CrmBaseEvent,

    /// <summary>
    /// Запись в базе звонков
    /// </summary>
    [Description("Строка базы данных")]
    [Display(Description = nameof(Resources.CallBaseRecord))]
    CallBaseRecord,

    /// <summary>
    /// Заявка на отток
    /// </summary>
    [Description("Заявка на отток")]
    [Display(Description = nameof(Resources.CustomerOutflowRequest))]
    CustomerOutflowRequest,

    /// <summary>
    /// Шаблон
    /// </summary>
    [Description("Шаблон")]
    [Display(Description = nameof(Resources.TicketTemplate))]
    TicketTemplate,

    /// <summary>
    /// Цикл
    /// </summary>
    [Description("Цикл")]
    [Display(Description = nameof(Resources.TicketCycle))]
    TicketCycle,

    /// <summary>
    /// Заявка на выдачу транспортной карты
    /// </summary>
    [Description("Заявка на выдачу ТК")]
    [Display(Description = nameof(Resources.FuelCardIssueRequest))]
    FuelCardIssueRequest,

    /// <summary>
    /// Уведомление о перевозке детей дорожной полиции
    /// </summary>
    [Description("Уведомление о перевозке детей")]
    [Display(Description = nameof(Resources.TrafficPolice))]
    TrafficPolice,

    /// <summary>
    /// Заявка на подбор персонала
    /// </summary>
    [Description("Заявка на подбор персонала")]
    [Display(Description = nameof(Resources.ApplicationForRecruitment))]
    ApplicationForRecruitment,

    /// <summary>
    /// Вакансия с hh.ru
    /// </summary>
    [Description("Вакансия hh.ru")]
    [Display(Description = nameof(Resources.Vacancy))]
    Vacancy,

    /// <summary>
    /// Город
    /// </summary>
    [Description("Город")]
    [Display(Description = nameof(Resources.City))]
    City,

    /// <summary>
    /// Страна
    /// </summary>
    [Description("Страна")]
    [Display(Description = nameof(Resources.Country))]
    Country,

    /// <summary>
    /// Домены
    /// </summary>
    [Description("Домены")]
    [Display(Description = nameof(Resources.Domain))]
    Domain,

    /// <summary>
    /// Семантическое ядро
    /// </summary>
    [Description("Семантическое ядро")]
    [Display(Description = nameof(Resources.SemanticCore))]
    SemanticCore,

    /// <summary>
    /// Юридическое лицо
    /// </summary>
    [Description("Юр. лицо")]
    [Display(Description = nameof(Resources.LegalEntity))]
    LegalEntity,

    /// <summary>
    /// Личная задача
    /// </summary>
    [Description("Личная задача")]
    [Display(Description = nameof(Resources.PersonalTicket))]
    PersonalTicket,

    /// <summary>
    /// Чек-лист для оценки резюме
    /// </summary>
    [Description("Чек-лист для оценки резюме")]
    [Display(Description = nameof(Resources.CheckListResume))]
    CheckListResume,

    /// <summary>
    /// Фильтр подбора на hh.ru
    /// </summary>
    [Description("Поисковый запрос")]
    [Display(Description = nameof(Resources.HeadHunterFilter))]
    HeadHunterFilter,

    /// <summary>
    /// CRM инцидент
    /// </summary>
    [Description("Инцидент CRM")]
    [Display(Description = nameof(Resources.CrmIncident))]
    CrmIncident,
    
    /// <summary>
    /// База обзвона
    /// </summary>
    [Description("База обзвона")]
    [Display(Description = nameof(Resources.CallBase))]
    CallBase,

    /// <summary>
    /// Скрипт
    /// </summary>
    [Description("Скрипт")]
    [Display(Description = nameof(Resources.HrScript))]
    HrScript,

    /// <summary>
    /// Версия чек-листов звонков
    /// </summary>
    [Description("Версия чек-листов звонков")]
    [Display(Description = nameof(Resources.CheckListCallVersion))]
    CheckListCallVersion,

    /// <summary>
    /// Потребность клиента
    /// </summary>
    [Description("Потребность клиента")]
    [Display(Description = nameof(Resources.ClientNeed))]
    ClientNeed,

    /// <summary>
    /// Вопрос кандидата
    /// </summary>
    [Description("Вопрос кандидата")]
    [Display(Description = nameof(Resources.QuestionCandidate))]
    QuestionCandidate,

    /// <summary>
    /// Информация о должности
    /// </summary>
    [Description("Информация о должности")]
    [Display(Description = nameof(Resources.Competence))]
    Competence,

    /// <summary>
    /// Полезный звонок
    /// </summary>
    [Description("Полезный звонок")]
    [Display(Description = nameof(Resources.UsefulCallPost))]
    UsefulCallPost,

    /// <summary>
    /// Статистика должности
    /// </summary>
    [Description("Статистика должности")]
    [Display(Description = nameof(Resources.HoldingPostStatistic))]
    HoldingPostStatistic,

    /// <summary>
    /// Особенность категории заказов
    /// </summary>
    [Description("Особенность категории заказов")]
    [Display(Description = nameof(Resources.FeatureTransportWayType))]
    FeatureTransportWayType,

    /// <summary>
    /// Пример звонка для категории заказов
    /// </summary>
    [Description("Пример звонка")]
    [Display(Description = nameof(Resources.ExampleCallTransportWayType))]
    ExampleCallTransportWayType,

    /// <summary>
    /// Холдинг
    /// </summary>
    [Description("Холдинг")]
    [Display(Description = nameof(Resources.Holding))]
    Holding,

    /// <summary>
    /// Авансовый отчет
    /// </summary>
    [Description("Авансовый отчет")]
    [Display(Description = nameof(Resources.Advance))]
    Advance,

    /// <summary>
    /// Встреча (CRM)
    /// </summary>
    [Description("Встреча")]
    [Display(Description = nameof(Resources.CrmMeetingEvent))]
    CrmMeetingEvent,

    /// <summary>
    /// Система мотивации
    /// </summary>
    [Description("Система мотивации")]
    [Display(Description = nameof(Resources.MotivationSystem))]
    MotivationSystem,

    /// <summary>
    /// Поездка по заказу
    /// </summary>
    [Description("Поездки по заказам")]
    [Display(Description = nameof(Resources.Ride))]
    Ride,

    /// <summary>
    /// Контактные данные
    /// </summary>
    [Description("Контактные данные")]
    [Display(Description = nameof(Resources.ContactInfo))]
    ContactInfo,

    /// <summary>
    /// Контакт
    /// </summary>
    [Description("Контакт")]
    [Display(Description = nameof(Resources.Contact))]
    Contact,

    /// <summary>
    /// Версия чек-листов оценки качества данных
    /// </summary>
    [Description("Версия чек-листов оценки качества данных")]
    [Display(Description = nameof(Resources.QualityAssessmentChecklistVersion))]
    QualityAssessmentChecklistVersion,

    /// <summary>
    /// Сделка на доставку для телемаркетинга
    /// </summary>
    [Description("Сделка (доставка для телемаркетинга)")]
    [Display(Description = nameof(Resources.TelemarketingDeliveryDeal))]
    TelemarketingDeliveryDeal,

    /// <summary>
    /// Ключевое слово для поиска
    /// </summary>
    [Description("Ключевые слова для поиска")]
    [Display(Description = nameof(Resources.KeywordForSearch))]
    KeywordForSearch,

    /// <summary>
    /// Должность холдинга
    /// </summary>
    [Description("Должность")]
    [Display(Description = nameof(Resources.HoldingPost))]
    HoldingPost,

    /// <summary>
    /// Напоминание
    /// </summary>
    [Description("Напоминание")]
    [Display(Description = nameof(Resources.Reminder))]
    Reminder,

    /// <summary>
    /// Модель транспорта для категории заказов
    /// </summary>
    [Description("Модели транспорта")]
    [Display(Description = nameof(Resources.TransportModel))]
    TransportModel,

    /// <summary>
    /// План ДДС
    /// </summary>
    [Description("План ДДС")]
    [Display(Description = nameof(Resources.OrderExpendMoney))]
    OrderExpendMoney,

    /// <summary>
    /// Заявка на взыскание долга
    /// </summary>
    [Description("Заявка на взыскание долга")]
    [Display(Description = nameof(TicketTypeResources.DebtCollectionRequest))]
    DebtCollectionRequest,

    /// <summary>
    /// Категория заказов транспорта
    /// </summary>
    [Description("Категория заказов")]
    [Display(Description = nameof(TicketTypeResources.TransportWayType))]
    TransportWayType,

    /// <summary>
    /// Неисправности транспорта
    /// </summary>
    [Description("Неисправности транспорта")]
    [Display(Description = nameof(TicketTypeResources.TransportFailure))]
    TransportFailure,

    /// <summary>
    /// Объявления о продаже транспорта
    /// </summary>
    [Description("Объявления. ТС")]
    [Display(Description = nameof(TicketTypeResources.BusAdvertisment))]
    BusAdvertisment,

    /// <summary>
    /// Объявления о продаже недвижимости и земли
    /// </summary>
    [Description("Объявления. Недвижимость и земля")]
    [Display(Description = nameof(TicketTypeResources.CarDepotAdvertisment))]
    CarDepotAdvertisment,

    /// <summary>
    /// Штрафы ПДД
    /// </summary>
    [Description("Штрафы ПДД")]
    [Display(Description = nameof(TicketTypeResources.Fine))]
    Fine,

    /// <summary>
    /// Тип запчасти
    /// </summary>
    [Description("Типы запчастей")]
    [Display(Description = nameof(TicketTypeResources.PartType))]
    PartType,

    /// <summary>
    /// Рейс в группе рейсов стыковки
    /// </summary>
    [Description("Рейс стыковки")]
    [Display(Description = nameof(TicketTypeResources.RouteConnectionRoute))]
    RouteConnectionRoute,

    /// <summary>
    /// Промежуточный документ ремонта
    /// </summary>
    [Description("Ремонты")]
    [Display(Description = nameof(TicketTypeResources.Repair))]
    Repair,

    /// <summary>
    /// Работы в ремонтах
    /// </summary>
    [Description("Работы")]
    [Display(Description = nameof(TicketTypeResources.RepairWork))]
    RepairWork,

    /// <summary>
    /// Путевой лист
    /// </summary>
    [Description("Путевой лист")]
    [Display(Description = nameof(TicketTypeResources.WayBill))]
    WayBill,

    /// <summary>
    /// Отчет о работе водителя
    /// </summary>
    [Description("Отчет о работе водителя")]
    [Display(Description = nameof(TicketTypeResources.DriverSalary))]
    DriverSalary,

    /// <summary>
    /// ДТП
    /// </summary>
    [Description("ДТП")]
    [Display(Description = nameof(TicketTypeResources.RoadAccident))]
    RoadAccident,

    /// <summary>
    /// Заказ-наряд
    /// </summary>
    [Description("Заказ-наряд")]
    [Display(Description = nameof(TicketTypeResources.WorkOrder))]
    WorkOrder,

    /// <summary>
    /// Поисковый запрос для мероприятий
    /// </summary>
    [Description("Запрос для поиска мероприятий")]
    [Display(Description = nameof(TicketTypeResources.EventSearchQuery))]
    EventSearchQuery,

    /// <summary>
    /// Подразделение
    /// </summary>
    [Description("Подразделение")]
    [Display(Description = nameof(TicketTypeResources.Department))]
    Department,

    /// <summary>
    /// Стажер
    /// </summary>
    [Description("Стажер")]
    [Display(Description = nameof(TicketTypeResources.Trainee))]
    Trainee,

    /// <summary>
    /// Проводка в упр.учете
    /// </summary>
    [Description("Проводка в упр. учете")]
    [Display(Description = nameof(TicketTypeResources.ManagementAccountingPeriod))]
    ManagementAccountingPeriod,

    /// <summary>
    /// Топливная карта
    /// </summary>
    [Description("Топливная карта")]
    [Display(Description = nameof(TicketTypeResources.FuelCard))]
    FuelCard,

    /// <summary>
    /// Осмотр транспорта
    /// </summary>
    [Description("Осмотр ТС")]
    [Display(Description = nameof(TicketTypeResources.TransportInspection))]
    TransportInspection,

    /// <summary>
    /// Проект с шаблоном
    /// </summary>
    [Description("Шаблонный проект")]
    [Display(Description = nameof(TicketTypeResources.ProjectTemplate))]
    ProjectTemplate,

    /// <summary>
    /// Документ, который показывает какие запчасти и в каких ремонтах используются
    /// </summary>
    [Description("Запчасти и материалы")]
    [Display(Description = nameof(TicketTypeResources.PartsAndMaterials))]
    PartsAndMaterials,

    /// <summary>
    /// Документ в ремонтной зоне, который показывает, что транспорт был в ней
    /// </summary>
    [Description("Заезды в сервисы")]
    [Display(Description = nameof(TicketTypeResources.RepairAreaVisit))]
    RepairAreaVisit,

    /// <summary>
    /// Причина неподачи заявки на тендер
    /// </summary>
    [Description("Причина неподачи заявки на тендер")]
    [Display(Description = nameof(TicketTypeResources.TenderUnsubmitReason))]
    TenderUnsubmitReason,

    /// <summary>
    /// Бонус
    /// </summary>
    [Description("Бонус")]
    [Display(Description = nameof(TicketTypeResources.OrderBonus))]
    OrderBonus,

    /// <summary>
    /// Карточка файла
    /// </summary>
    [Description("Карточка файла")]
    [Display(Description = nameof(TicketTypeResources.FileCard))]
    FileCard,

    /// <summary>
    /// Событие сообщения
    /// </summary>
    [Description("Событие сообщения")]
    [Display(Description = nameof(TicketTypeResources.CrmMessageEvent))]
    CrmMessageEvent,

    /// <summary>
    /// Повышение базовой цены
    /// </summary>
    [Description("Повышение цены")]
    [Display(Description = nameof(TicketTypeResources.PriceIncrease))]
    PriceIncrease,

    /// <summary>
    /// Акт сверки расчётов
    /// </summary>
    [Description("Акт сверки расчётов")]
    [Display(Description = nameof(TicketTypeResources.ReconcilationAct))]
    ReconcilationAct,

    /// <summary>
    /// Приложение к договору
    /// </summary>
    [Description("Приложение к  договору")]
    [Display(Description = nameof(TicketTypeResources.ContractAttachment))]
    ContractAttachment,

    /// <summary>
    /// Платежное поручение
    /// </summary>
    [Description("Платежное поручение")]
    [Display(Description = nameof(TicketTypeResources.PaymentOrder))]
    PaymentOrder,

    /// <summary>
    /// Бюджет доходов и расходов 
    /// </summary>
    [Description("Бюджет доходов и расходов")]
    [Display(Description = nameof(TicketTypeResources.IncomeAndExpenseBudget))]
    IncomeAndExpenseBudget,

    /// <summary>
    /// Перевод наличных средств между кассами
    /// </summary>
    [Description("Перевод наличных средств между кассами")]
    [Display(Description = nameof(TicketTypeResources.InternalCashTransfer))]
    InternalCashTransfer,

    /// <summary>
    /// Оценки
    /// </summary>
    [Description("Оценки")]
    [Display(Description = nameof(TicketTypeResources.Assessment))]
    Assessment,

    /// <summary>
    /// Объект на карте
    /// </summary>
    [Description("Объект на карте")]
    [Display(Description = nameof(TicketTypeResources.MapObject))]
    MapObject,

    /// <summary>
    /// Группа рейсов стыковки
    /// </summary>
    [Description("Группа рейсов стыковки")]
    [Display(Description = nameof(TicketTypeResources.RouteConnectionBus))]
    RouteConnectionBus,

    /// <summary>
    /// Заправки ППР
    /// </summary>
    [Description("Заправки ППР")]
    [Display(Description = nameof(TicketTypeResources.PetrolPlusTransaction))]
    PetrolPlusTransaction,

    /// <summary>
    /// Ценный конечный продукт
    /// </summary>
    [Description("Ценный конечный продукт")]
    [Display(Description = nameof(TicketTypeResources.ValuableFinalProduct))]
    ValuableFinalProduct,


    /// <summary>
    /// Лид мероприятия
    /// </summary>
    [Description("Лид мероприятия")]
    [Display(Description = nameof(TicketTypeResources.EventLead))]
    EventLead,

    /// <summary>
    /// Лид телемаркетинга
    /// </summary>
    [Description("Лид телемаркетинга")]
    [Display(Description = nameof(TicketTypeResources.TelemarketingLead))]
    TelemarketingLead,

    /// <summary>
    /// Тип документа Идеальная картина
    /// </summary>
    [Description("Идеальная картина")]
    [Display(Description = nameof(TicketTypeResources.IdealView))]
    IdealView,

    /// <summary>
    /// Лид таксопарка
    /// </summary>
    [Description("Лид таксопарка")]
    [Display(Description = nameof(TicketTypeResources.TaxiLead))]
    TaxiLead,

    /// <summary>
    /// Тип документа Транспорт
    /// </summary>
    [Description("Документы ТС")]
    [Display(Description = nameof(TicketTypeResources.TransportDocument))]
    TransportDocument,

    /// <summary>
    /// КП от Дилеров
    /// </summary>
    [Description("КП от дилеров")]
    [Display(Description = nameof(TicketTypeResources.DealerCommercialOffer))]
    DealerCommercialOffer,

    /// <summary>
    /// КП от лизинговых компаний
    /// </summary>
    [Description("КП от лизинговых")]
    [Display(Description = nameof(TicketTypeResources.LeasingCommercialOffer))]
    LeasingCommercialOffer,

    /// <summary>
    /// Планирование найма
    /// </summary>
    [Description("Планирование найма")]
    [Display(Description = nameof(TicketTypeResources.HirePlanHoldingPost))]
    HirePlanHoldingPost,

    /// <summary>
    /// Задача АТП
    /// </summary>
    [Description("Задача АТП")]
    [Display(Description = nameof(TicketTypeResources.TransportTicket))]
    TransportTicket,

    /// <summary>
    /// Обучение
    /// </summary>
    [Description("Обучение")]
    [Display(Description = nameof(TicketTypeResources.Training))]
    Training,

    /// <summary>
    /// Ремонтная зона
    /// </summary>
    [Description("Ремонтные зоны")]
    [Display(Description = nameof(TicketTypeResources.RepairArea))]
    RepairArea,

    /// <summary>
    /// Задача Таксопарка
    /// </summary>
    [Description("Задача Таксопарка")]
    [Display(Description = nameof(TicketTypeResources.TaxiTicket))] TaxiTicket,
}
