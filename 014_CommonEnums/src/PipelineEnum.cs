using NetEscapades.EnumGenerators;
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

/// <summary>
/// Воронка
/// </summary>
[EnumExtensions]
public enum PipelineEnum
{
    #region От 1 до 130

    /// <summary>
    /// Заказ
    /// </summary>
    [Display(Name = "Заказ")]
    Order = 2,

    /// <summary>
    /// Заявка на расчет (доставка)
    /// </summary>
    [Display(Name = "Заявка на расчет (доставка)")]
    DeliveryCalculationRequest = 5,

    /// <summary>
    /// Заявка на расчет (розница)
    /// </summary>
    [Display(Name = "Заявка на расчет (розница)")]
    SingleCalculationRequest = 6,

    /// <summary>
    /// Доставка | Новые клиенты | Любые продажи
    /// </summary>
    [Display(Name = "Доставка | Новые клиенты | Любые продажи")]
    DeliveryDeal = 7,

    /// <summary>
    /// Разовые | Новые клиенты | Входящие продажи
    /// </summary>
    [Display(Name = "Разовые | Новые клиенты | Входящие продажи")]
    RetailDeal = 8,

    /// <summary>
    /// Разовые | Новые клиенты | Исходящие продажи
    /// </summary>
    [Display(Name = "Разовые | Новые клиенты | Исходящие продажи")]
    EventDeal = 9,

    /// <summary>
    /// Воронка на запрос в бухгалтерию
    /// </summary>
    [Display(Name = "Воронка на запрос в бухгалтерию")]
    AccountRequest = 10,

    /// <summary>
    /// Лид
    /// </summary>
    [Display(Name = "Лид")]
    Lead = 11,

    /// <summary>
    /// Постоянный заказ
    /// </summary>
    [Display(Name = "Постоянный заказ")]
    ConstOrder = 12,

    /// <summary>
    /// Быстрая задача
    /// </summary>
    [Display(Name = "Быстрая задача")]
    QuickTicket = 13,

    /// <summary>
    /// Задача дял разработчика
    /// </summary>
    [Display(Name = "Задача дял разработчика")]
    DeveloperTicket = 14,

    /// <summary>
    /// Тендер
    /// </summary>
    [Display(Name = "Тендер")]
    Tender = 15,

    /// <summary>
    /// Задача
    /// </summary>
    [Display(Name = "Задача")]
    Ticket = 17,

    /// <summary>
    /// Инцидент
    /// </summary>
    [Display(Name = "Инцидент")]
    IncidentTicket = 18,

    /// <summary>
    /// Заявка на согласование договоров
    /// </summary>
    [Display(Name = "Заявка на согласование договоров")]
    ContractCheckRequest = 20,

    /// <summary>
    /// Воронка для ТК
    /// </summary>
    [Display(Name = "Воронка для ТК")]
    ClientTransportCompany = 21,

    /// <summary>
    /// Воронка для счета от нас для клиента
    /// </summary>
    [Display(Name = "Воронка для счета от нас для клиента")]
    InvoiceToClient = 23,

    /// <summary>
    /// Воронка для должника
    /// </summary>
    [Display(Name = "Воронка для должника")]
    Debtor = 24,

    /// <summary>
    /// Воронка для договора
    /// </summary>
    [Display(Name = "Воронка для договора")]
    Contract = 25,

    /// <summary>
    /// Воронка для совещания
    /// </summary>
    [Display(Name = "Воронка для совещания")]
    Conference = 26,

    /// <summary>
    /// Воронка для платежа
    /// </summary>
    [Display(Name = "Воронка для платежа")]
    BankPayment = 27,

    /// <summary>
    /// Воронка для ТС
    /// </summary>
    [Display(Name = "Воронка для ТС")]
    TransportVehicle = 28,

    /// <summary>
    /// Воронка для документа БЗ
    /// </summary>
    [Display(Name = "Воронка для документа БЗ")]
    KnowledgeBaseDocuments = 29,

    /// <summary>
    /// Воронка для кандидата
    /// </summary>
    [Display(Name = "Воронка для кандидата")]
    Candidate = 30,

    /// <summary>
    /// Воронка для проекта
    /// </summary>
    [Display(Name = "Воронка для проекта")]
    TicketProject = 31,

    /// <summary>
    /// Воронка для сотрудника
    /// </summary>
    [Display(Name = "Воронка для сотрудника")]
    Employee = 32,

    /// <summary>
    /// Воронка для заявок поставщика
    /// </summary>
    [Display(Name = "Воронка для заявок поставщика")]
    SmsCalculation = 33,

    /// <summary>
    /// Воронка для счета для нас от поставщика
    /// </summary>
    [Display(Name = "Воронка для счета для нас от поставщика")]
    InvoiceFromClient = 34,

    /// <summary>
    /// Воронка для актуализации ТК
    /// </summary>
    [Display(Name = "Воронка для актуализации ТК")]
    TransportCompanyActualisation = 35,

    /// <summary>
    /// Cчет-фактура выставленная
    /// </summary>
    [Display(Name = "Cчет-фактура выставленная")]
    InvoiceFact = 50,

    /// <summary>
    /// Cчет-фактура полученная
    /// </summary>
    [Display(Name = "Cчет-фактура полученная")]
    InvoiceReceived = 51,

    /// <summary>
    /// Акт оказанных услуг
    /// </summary>
    [Display(Name = "Акт оказанных услуг")]
    ServiceAcceptanceAct = 52,

    /// <summary>
    /// Акт полученных услуг
    /// </summary>
    [Display(Name = "Акт полученных услуг")]
    ServiceReceiptAct = 53,

    /// <summary>
    /// Товарная накладная
    /// </summary>
    [Display(Name = "Товарная накладная")]
    PackingAct = 54,

    /// <summary>
    /// Воронка для клиентов
    /// </summary>
    [Display(Name = "Воронка для клиентов")]
    ClientSyvarex = 57,

    /// <summary>
    /// Воронка допродаж. Разовые
    /// </summary>
    [Display(Name = "Воронка допродаж. Разовые")]
    RetailDealResale = 58,

    /// <summary>
    /// Воронка допродаж. Доставка
    /// </summary>
    [Display(Name = "Воронка допродаж. Доставка")]
    DeliveryDealResale = 60,

    /// <summary>
    /// Воронка для строки БД
    /// </summary>
    [Display(Name = "Воронка для строки БД")]
    CallBaseRecord = 61,

    /// <summary>
    /// Задача на утверждение
    /// </summary>
    [Display(Name = "Задача на утверждение")]
    Situation = 62,

    /// <summary>
    /// Инцидент разработки
    /// </summary>
    [Display(Name = "Инцидент разработки")]
    DevelopmentIncident = 64,

    /// <summary>
    /// Шаблон
    /// </summary>
    [Display(Name = "Шаблон")]
    TicketTemplate = 65,

    /// <summary>
    /// Цикл
    /// </summary>
    [Display(Name = "Цикл")]
    TicketCycle = 66,

    /// <summary>
    /// Заявка на выдачу ТК
    /// </summary>
    [Display(Name = "Заявка на выдачу ТК")]
    FuelCardIssueRequest = 67,

    /// <summary>
    /// Учет уведомлений о перевозке детей
    /// </summary>
    [Display(Name = "Учет уведомлений о перевозке детей")]
    TrafficPolice = 69,

    /// <summary>
    /// Домены
    /// </summary>
    [Display(Name = "Домены")]
    Domain = 75,

    /// <summary>
    /// Семантическое ядро
    /// </summary>
    [Display(Name = "Семантическое ядро")]
    SemanticCore = 76,

    /// <summary>
    /// Юр. лицо
    /// </summary>
    [Display(Name = "Юр. лицо")]
    LegalEntityLegal = 78,

    /// <summary>
    /// Физ. лицо
    /// </summary>
    [Display(Name = "Физ. лицо")]
    LegalEntityPhis = 79,

    /// <summary>
    /// Чек-лист для оценки резюме
    /// </summary>
    [Display(Name = "Чек-лист для оценки резюме")]
    CheckListResume = 80,

    /// <summary>
    /// Поисковый запрос
    /// </summary>
    [Display(Name = "Поисковый запрос")]
    HeadHunterFilter = 81,

    /// <summary>
    /// Воронка для собеседований
    /// </summary>
    [Display(Name = "Воронка для собеседований")]
    ConferenceInterview = 82,

    /// <summary>
    /// Воронка для скриптов
    /// </summary>
    [Display(Name = "Воронка для скриптов")]
    Scripts = 83,

    /// <summary>
    /// Версия чек-листов звонков
    /// </summary>
    [Display(Name = "Версия чек-листов звонков")]
    CheckListCallVersion = 84,

    /// <summary>
    /// Потребность клиента
    /// </summary>
    [Display(Name = "Потребность клиента")]
    ClientNeed = 85,

    /// <summary>
    /// Воронка для холдингов
    /// </summary>
    [Display(Name = "Воронка для холдингов")]
    HoldingNew = 94,

    /// <summary>
    /// Качество текста
    /// </summary>
    [Display(Name = "Качество текста")]
    TextQuality = 98,

    /// <summary>
    /// Воронка для шаблоных проектов
    /// </summary>
    [Display(Name = "Воронка для шаблоных проектов")]
    ProjectTemplate = 99,

    /// <summary>
    /// Доставка | Телемаркетинг
    /// </summary>
    [Display(Name = "Доставка | Телемаркетинг")]
    TelemarketingDeliveryDeal = 102,

    /// <summary>
    /// Доставка | Условный отказ
    /// </summary>
    [Display(Name = "Доставка | Условный отказ")]
    ConditionalRefusalDeliveryDeal = 104,

    /// <summary>
    /// Доставка | Окончательный отказ
    /// </summary>
    [Display(Name = "Доставка | Окончательный отказ")]
    FinalRefusalDeliveryDeal = 105,

    /// <summary>
    /// Неисправности ТС
    /// </summary>
    [Display(Name = "Неисправности ТС")]
    TransportFailure = 106,

    /// <summary>
    /// Объявления. Автобусы
    /// </summary>
    [Display(Name = "Объявления. Автобусы")]
    BusAdvertisment = 107,

    /// <summary>
    /// Объявления. Автобазы
    /// </summary>
    [Display(Name = "Объявления. Автобазы")]
    CarDepotAdvertisment = 109,

    /// <summary>
    /// Штрафы
    /// </summary>
    [Display(Name = "Штрафы")]
    Fine = 110,

    /// <summary>
    /// Поставщик запчастей и СТО
    /// </summary>
    [Display(Name = "Поставщик запчастей и СТО")]
    SupplierOfSparePartsAndService = 111,

    /// <summary>
    /// Воронка для напоминаний
    /// </summary>
    [Display(Name = "Воронка для напоминаний")]
    Reminder = 115,

    /// <summary>
    /// Путевые листы
    /// </summary>
    [Display(Name = "Путевые листы")]
    WayBill = 125,

    /// <summary>
    /// Лид телемаркетинга
    /// </summary>
    [Display(Name = "Лид телемаркетинга")]
    TelemarketingLead = 128,

    #endregion

    #region От 131 и выше

    /// <summary>
    /// План ДДС
    /// </summary>
    [Display(Name = "План ДДС")]
    OrderExpendMoney = 131,

    /// <summary>
    /// Ценный конечный продукт
    /// </summary>
    [Display(Name = "Ценный конечный продукт")]
    ValuableFinalProduct = 134,

    /// <summary>
    /// Лид мероприятия
    /// </summary>
    [Display(Name = "Лид мероприятия")]
    EventLead = 135,

    /// <summary>
    /// Идеальная картина
    /// </summary>
    [Display(Name = "Идеальная картина")]
    IdealView = 136,

    /// <summary>
    /// Лид таксопарка
    /// </summary>
    [Display(Name = "Лид таксопарка")]
    TaxiLead = 137,

    /// <summary>
    /// Лизинговые компании
    /// </summary>
    [Display(Name = "Лизинговые компании")]
    ClientLeasing = 139,

    /// <summary>
    /// Дилеры по продаже ТС
    /// </summary>
    [Display(Name = "Дилеры по продаже ТС")]
    ClientVehicleDealer = 140
    #endregion
}
