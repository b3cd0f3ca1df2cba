using NetEscapades.EnumGenerators;
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

/// <summary>
/// Воронка
/// </summary>
[EnumExtensions]
public enum PipelineEnum
{
    #region От 1 до 100

    /// <summary>
    /// Заказ
    /// </summary>
    [Display(Name = "Заказ")]
    Order = 1,

    /// <summary>
    /// Заявка на расчет (доставка)
    /// </summary>
    [Display(Name = "Заявка на расчет (доставка)")]
    DeliveryCalculationRequest = 2,

    /// <summary>
    /// Заявка на расчет (розница)
    /// </summary>
    [Display(Name = "Заявка на расчет (розница)")]
    SingleCalculationRequest = 3,

    /// <summary>
    /// Доставка | Новые клиенты | Любые продажи
    /// </summary>
    [Display(Name = "Доставка | Новые клиенты | Любые продажи")]
    DeliveryDeal = 4,

    /// <summary>
    /// Разовые | Новые клиенты | Входящие продажи
    /// </summary>
    [Display(Name = "Разовые | Новые клиенты | Входящие продажи")]
    RetailDeal = 5,

    /// <summary>
    /// Разовые | Новые клиенты | Исходящие продажи
    /// </summary>
    [Display(Name = "Разовые | Новые клиенты | Исходящие продажи")]
    EventDeal = 6,

    /// <summary>
    /// Воронка на запрос в бухгалтерию
    /// </summary>
    [Display(Name = "Воронка на запрос в бухгалтерию")]
    AccountRequest = 7,

    /// <summary>
    /// Лид
    /// </summary>
    [Display(Name = "Лид")]
    Lead = 8,

    /// <summary>
    /// Постоянный заказ
    /// </summary>
    [Display(Name = "Постоянный заказ")]
    ConstOrder = 9,

    /// <summary>
    /// Быстрая задача
    /// </summary>
    [Display(Name = "Быстрая задача")]
    QuickTicket = 10,

    /// <summary>
    /// Задача дял разработчика
    /// </summary>
    [Display(Name = "Задача дял разработчика")]
    DeveloperTicket = 11,

    /// <summary>
    /// Тендер
    /// </summary>
    [Display(Name = "Тендер")]
    Tender = 12,

    /// <summary>
    /// Задача
    /// </summary>
    [Display(Name = "Задача")]
    Ticket = 13,

    /// <summary>
    /// Инцидент
    /// </summary>
    [Display(Name = "Инцидент")]
    IncidentTicket = 14,

    /// <summary>
    /// Заявка на согласование договоров
    /// </summary>
    [Display(Name = "Заявка на согласование договоров")]
    ContractCheckRequest = 15,

    /// <summary>
    /// Воронка для ТК
    /// </summary>
    [Display(Name = "Воронка для ТК")]
    ClientTransportCompany = 16,

    /// <summary>
    /// Воронка для счета от нас для клиента
    /// </summary>
    [Display(Name = "Воронка для счета от нас для клиента")]
    InvoiceToClient = 17,

    /// <summary>
    /// Воронка для должника
    /// </summary>
    [Display(Name = "Воронка для должника")]
    Debtor = 18,

    /// <summary>
    /// Воронка для договора
    /// </summary>
    [Display(Name = "Воронка для договора")]
    Contract = 19,

    /// <summary>
    /// Воронка для совещания
    /// </summary>
    [Display(Name = "Воронка для совещания")]
    Conference = 20,

    /// <summary>
    /// Воронка для платежа
    /// </summary>
    [Display(Name = "Воронка для платежа")]
    BankPayment = 21,

    /// <summary>
    /// Воронка для ТС
    /// </summary>
    [Display(Name = "Воронка для ТС")]
    TransportVehicle = 22,

    /// <summary>
    /// Воронка для документа БЗ
    /// </summary>
    [Display(Name = "Воронка для документа БЗ")]
    KnowledgeBaseDocuments = 23,

    /// <summary>
    /// Воронка для кандидата
    /// </summary>
    [Display(Name = "Воронка для кандидата")]
    Candidate = 24,

    /// <summary>
    /// Воронка для проекта
    /// </summary>
    [Display(Name = "Воронка для проекта")]
    TicketProject = 25,

    /// <summary>
    /// Воронка для сотрудника
    /// </summary>
    [Display(Name = "Воронка для сотрудника")]
    Employee = 26,

    /// <summary>
    /// Воронка для заявок поставщика
    /// </summary>
    [Display(Name = "Воронка для заявок поставщика")]
    SmsCalculation = 27,

    /// <summary>
    /// Воронка для счета для нас от поставщика
    /// </summary>
    [Display(Name = "Воронка для счета для нас от поставщика")]
    InvoiceFromClient = 28,

    /// <summary>
    /// Воронка для актуализации ТК
    /// </summary>
    [Display(Name = "Воронка для актуализации ТК")]
    TransportCompanyActualisation = 29,

    /// <summary>
    /// Cчет-фактура выставленная
    /// </summary>
    [Display(Name = "Cчет-фактура выставленная")]
    InvoiceFact = 30,

    /// <summary>
    /// Cчет-фактура полученная
    /// </summary>
    [Display(Name = "Cчет-фактура полученная")]
    InvoiceReceived = 31,

    /// <summary>
    /// Акт оказанных услуг
    /// </summary>
    [Display(Name = "Акт оказанных услуг")]
    ServiceAcceptanceAct = 32,

    /// <summary>
    /// Акт полученных услуг
    /// </summary>
    [Display(Name = "Акт полученных услуг")]
    ServiceReceiptAct = 33,

    /// <summary>
    /// Товарная накладная
    /// </summary>
    [Display(Name = "Товарная накладная")]
    PackingAct = 34,

    /// <summary>
    /// Воронка для клиентов
    /// </summary>
    [Display(Name = "Воронка для клиентов")]
    ClientSyvarex = 35,

    /// <summary>
    /// Воронка допродаж. Разовые
    /// </summary>
    [Display(Name = "Воронка допродаж. Разовые")]
    RetailDealResale = 36,

    /// <summary>
    /// Воронка допродаж. Доставка
    /// </summary>
    [Display(Name = "Воронка допродаж. Доставка")]
    DeliveryDealResale = 37,

    /// <summary>
    /// Воронка для строки БД
    /// </summary>
    [Display(Name = "Воронка для строки БД")]
    CallBaseRecord = 38,

    /// <summary>
    /// Задача на утверждение
    /// </summary>
    [Display(Name = "Задача на утверждение")]
    Situation = 39,

    /// <summary>
    /// Инцидент разработки
    /// </summary>
    [Display(Name = "Инцидент разработки")]
    DevelopmentIncident = 40,

    /// <summary>
    /// Шаблон
    /// </summary>
    [Display(Name = "Шаблон")]
    TicketTemplate = 41,

    /// <summary>
    /// Цикл
    /// </summary>
    [Display(Name = "Цикл")]
    TicketCycle = 42,

    /// <summary>
    /// Заявка на выдачу ТК
    /// </summary>
    [Display(Name = "Заявка на выдачу ТК")]
    FuelCardIssueRequest = 43,

    /// <summary>
    /// Учет уведомлений о перевозке детей
    /// </summary>
    [Display(Name = "Учет уведомлений о перевозке детей")]
    TrafficPolice = 44,

    /// <summary>
    /// Домены
    /// </summary>
    [Display(Name = "Домены")]
    Domain = 45,

    /// <summary>
    /// Семантическое ядро
    /// </summary>
    [Display(Name = "Семантическое ядро")]
    SemanticCore = 46,

    /// <summary>
    /// Юр. лицо
    /// </summary>
    [Display(Name = "Юр. лицо")]
    LegalEntityLegal = 47,

    /// <summary>
    /// Физ. лицо
    /// </summary>
    [Display(Name = "Физ. лицо")]
    LegalEntityPhis = 48,

    /// <summary>
    /// Чек-лист для оценки резюме
    /// </summary>
    [Display(Name = "Чек-лист для оценки резюме")]
    CheckListResume = 49,

    /// <summary>
    /// Поисковый запрос
    /// </summary>
    [Display(Name = "Поисковый запрос")]
    HeadHunterFilter = 50,

    /// <summary>
    /// Воронка для собеседований
    /// </summary>
    [Display(Name = "Воронка для собеседований")]
    ConferenceInterview = 51,

    /// <summary>
    /// Воронка для скриптов
    /// </summary>
    [Display(Name = "Воронка для скриптов")]
    Scripts = 52,

    /// <summary>
    /// Версия чек-листов звонков
    /// </summary>
    [Display(Name = "Версия чек-листов звонков")]
    CheckListCallVersion = 53,

    /// <summary>
    /// Потребность клиента
    /// </summary>
    [Display(Name = "Потребность клиента")]
    ClientNeed = 54,

    /// <summary>
    /// Воронка для холдингов
    /// </summary>
    [Display(Name = "Воронка для холдингов")]
    HoldingNew = 55,

    /// <summary>
    /// Качество текста
    /// </summary>
    [Display(Name = "Качество текста")]
    TextQuality = 56,

    /// <summary>
    /// Воронка для шаблоных проектов
    /// </summary>
    [Display(Name = "Воронка для шаблоных проектов")]
    ProjectTemplate = 57,

    /// <summary>
    /// Доставка | Телемаркетинг
    /// </summary>
    [Display(Name = "Доставка | Телемаркетинг")]
    TelemarketingDeliveryDeal = 58,

    /// <summary>
    /// Доставка | Условный отказ
    /// </summary>
    [Display(Name = "Доставка | Условный отказ")]
    ConditionalRefusalDeliveryDeal = 59,

    /// <summary>
    /// Доставка | Окончательный отказ
    /// </summary>
    [Display(Name = "Доставка | Окончательный отказ")]
    FinalRefusalDeliveryDeal = 60,

    /// <summary>
    /// Неисправности ТС
    /// </summary>
    [Display(Name = "Неисправности ТС")]
    TransportFailure = 61,

    /// <summary>
    /// Объявления. Автобусы
    /// </summary>
    [Display(Name = "Объявления. Автобусы")]
    BusAdvertisment = 62,

    /// <summary>
    /// Объявления. Автобазы
    /// </summary>
    [Display(Name = "Объявления. Автобазы")]
    CarDepotAdvertisment = 63,

    /// <summary>
    /// Штрафы
    /// </summary>
    [Display(Name = "Штрафы")]
    Fine = 64,

    /// <summary>
    /// Поставщик запчастей и СТО
    /// </summary>
    [Display(Name = "Поставщик запчастей и СТО")]
    SupplierOfSparePartsAndService = 65,

    /// <summary>
    /// Воронка для напоминаний
    /// </summary>
    [Display(Name = "Воронка для напоминаний")]
    Reminder = 66,

    /// <summary>
    /// Путевые листы
    /// </summary>
    [Display(Name = "Путевые листы")]
    WayBill = 67,

    /// <summary>
    /// Лид телемаркетинга
    /// </summary>
    [Display(Name = "Лид телемаркетинга")]
    TelemarketingLead = 68,

    #endregion

    #region От 70 и выше

    /// <summary>
    /// План ДДС
    /// </summary>
    [Display(Name = "План ДДС")]
    OrderExpendMoney = 70,

    /// <summary>
    /// Ценный конечный продукт
    /// </summary>
    [Display(Name = "Ценный конечный продукт")]
    ValuableFinalProduct = 71,

    /// <summary>
    /// Лид мероприятия
    /// </summary>
    [Display(Name = "Лид мероприятия")]
    EventLead = 72,

    /// <summary>
    /// Идеальная картина
    /// </summary>
    [Display(Name = "Идеальная картина")]
    IdealView = 73,

    /// <summary>
    /// Лид таксопарка
    /// </summary>
    [Display(Name = "Лид таксопарка")]
    TaxiLead = 74,

    /// <summary>
    /// Лизинговые компании
    /// </summary>
    [Display(Name = "Лизинговые компании")]
    ClientLeasing = 75,

    /// <summary>
    /// Дилеры по продаже ТС
    /// </summary>
    [Display(Name = "Дилеры по продаже ТС")]
    ClientVehicleDealer = 76
    #endregion
}
