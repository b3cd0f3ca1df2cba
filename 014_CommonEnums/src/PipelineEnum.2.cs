/*
 * Names the pipelines the system distinguishes, each by a fixed integer and a Russian display text
 * in a Description attribute. Members span deals, requests, tickets, financial documents,
 * transport, hiring and leads. Numbers rise from 2 to 141 with many gaps, so a pipeline is
 * identified by its integer, not by its position.
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Members are declared in ascending numeric order and no two share a value. Each number therefore
/// maps to exactly one name, so Enum.GetName and Description lookups give a single answer per
/// value.
/// </summary>
public enum PipelineEnum
{
    /// <summary>
    /// Order starts the list at 2, and 0 and 1 have no member. This means default(PipelineEnum) is
    /// 0, which is not a named pipeline.
    /// </summary>
    [Description("Заказ")]
        Order = 2,

        /// <summary>
        /// The two calculation-request pipelines, 5 and 6, differ only in the bracketed part of
        /// their descriptions: delivery versus retail.
        /// </summary>
        [Description("Заявка на расчет (доставка)")]
        DeliveryCalculationRequest = 5,

        [Description("Заявка на расчет (розница)")]
        SingleCalculationRequest = 6,

        /// <summary>
        /// Deal pipeline descriptions are pipe-separated parts: group, customer kind and sales
        /// channel. Values 7, 8 and 9 are all for new clients, and the later values 102, 104 and
        /// 105 reuse the Delivery group.
        /// </summary>
        [Description("Доставка | Новые клиенты | Любые продажи")]
        DeliveryDeal = 7,

        [Description("Разовые | Новые клиенты | Входящие продажи")]
        RetailDeal = 8,
        
        [Description("Разовые | Новые клиенты | Исходящие продажи")]
        EventDeal = 9,
        
        [Description("Воронка на запрос в бухгалтерию")]
        AccountRequest = 10,

        [Description("Лид")]
        Lead = 11,
        
        /// <summary>
        /// Постоянный заказ 
        /// </summary>
        [Description("Постоянный заказ")]
        ConstOrder = 12,
                
        /// <summary>
        /// Быстрая задача
        /// </summary>
        [Description("Быстрая задача")]
        QuickTicket = 13,

        /// <summary>
        /// Numbering skips 16 here and 19 before ContractCheckRequest, so those integers map to no
        /// member.
        /// </summary>
        [Description("Задача дял разработчика")]
        DeveloperTicket = 14,
        
        /// <summary>
        /// Тендер
        /// </summary>
        [Description("Тендер")]
        Tender = 15,
        
        [Description("Задача")]
        Ticket = 17,
        
        [Description("Инцидент")]
        IncidentTicket = 18,

        [Description("Заявка на согласование договоров")]
        ContractCheckRequest = 20,
        
        /// <summary>
        /// Воронка для ТК
        /// </summary>
        [Description("Воронка для ТК")]
        ClientTransportCompany = 21,

        /// <summary>
        /// InvoiceToClient (23) and InvoiceFromClient (34) are separate pipelines for invoices
        /// issued to clients and invoices received from suppliers. Code choosing between them has
        /// to go by direction, not by the shared Invoice prefix.
        /// </summary>
        [Description("Воронка для счета от нас для клиента")]
        InvoiceToClient = 23,
 
        /// <summary>
        /// Воронка для должника
        /// </summary>
        [Description("Воронка для должника")]
        Debtor = 24,
        
        /// <summary>
        /// Воронка для договора
        /// </summary>
        [Description("Воронка для договора")]
        Contract = 25,
        
        /// <summary>
        /// Воронка для совещания
        /// </summary>
        [Description("Воронка для совещания")]
        Conference = 26,

        /// <summary>
        /// Воронка платежа
        /// </summary>
        [Description("Воронка для платежа")]
        BankPayment = 27,

        /// <summary>
        /// Воронка ТС
        /// </summary>
        [Description("Воронка для ТС")]
        TransportVehicle = 28,

        [Description("Воронка для документа БЗ")]
        KnowledgeBaseDocuments = 29,

        [Description("Воронка для кандидата")]
        Candidate = 30,

        [Description("Воронка для проекта")]
        TicketProject = 31,

        [Description("Воронка для сотрудника")]
        Employee = 32,

        [Description("Воронка для заявок поставщика")]
        SmsCalculation = 33,
        
        [Description("Воронка для счета для нас от поставщика")]
        InvoiceFromClient = 34,

        [Description("Воронка для актуализации ТК")]
        TransportCompanyActualisation = 35,

        /// <summary>
        /// Values 50 to 54 form a contiguous block for financial documents: issued and received
        /// invoice-facts, service acts in both directions, and the packing note.
        /// </summary>
        [Description("Cчет-фактура выставленная")]
        InvoiceFact = 50,

        [Description("Cчет-фактура полученная")]
        InvoiceReceived = 51,

        [Description("Акт оказанных услуг")]
        ServiceAcceptanceAct = 52,

        [Description("Акт полученных услуг")]
        ServiceReceiptAct = 53,

        [Description("Товарная накладная")]
        PackingAct = 54,

        /// <summary>
        /// ClientSyvarex (57) is followed by resale pipelines 58 and 60, which pair with RetailDeal
        /// (8) and DeliveryDeal (7). Their display text comes from the Description attribute, not
        /// from the summary above each member.
        /// </summary>
        [Description("Воронка для клиентов")]
        ClientSyvarex = 57,

        /// <summary>
        /// Разовые | Допродажи | Входящие продажи
        /// </summary>
        [Description("Воронка допродаж. Разовые")]
        RetailDealResale = 58,
        /// <summary>
        /// Доставка | Допродажи
        /// </summary>
        [Description("Воронка допродаж. Доставка")]
        DeliveryDealResale = 60,

        /// <summary>
        /// Воронка для строки БД
        /// </summary>
        [Description("Воронка для строки БД")]
        CallBaseRecord = 61,
        /// <summary>
        /// Ситуация
        /// </summary>
        [Description("Задача на утверждение")]
        Situation = 62,

        /// <summary>
        /// DevelopmentIncident (64) is a distinct number from IncidentTicket (18) and
        /// DeveloperTicket (14). A check for incident pipelines therefore has to name each value it
        /// accepts.
        /// </summary>
        [Description("Инцидент разработки")]
        DevelopmentIncident = 64,

        /// <summary>
        /// Шаблон
        /// </summary>
        [Description("Шаблон")]
        TicketTemplate = 65,

        /// <summary>
        /// Цикл
        /// </summary>
        [Description("Цикл")]
        TicketCycle = 66,


        /// <summary>
        /// Заявка на выдачу ТК
        /// </summary>
        [Description("Заявка на выдачу ТК")]
        FuelCardIssueRequest = 67,

        /// <summary>
        /// Учет уведомлений о перевозке детей
        /// </summary>
        [Description("Учет уведомлений о перевозке детей")]
        TrafficPolice = 69,
        
        /// <summary>
        /// Воронка для доменов
        /// </summary>
        [Description("Домены")]

        Domain = 75,
        /// <summary>
        /// Воронка для семантических ядер
        /// </summary>
        [Description("Семантическое ядро")]

        SemanticCore = 76,

        /// <summary>
        /// LegalEntityLegal (78) and LegalEntityPhis (79) split legal entities into companies and
        /// individuals. 77 has no member.
        /// </summary>
        [Description("Юр. лицо")]

        LegalEntityLegal = 78,

        [Description("Физ. лицо")]

        LegalEntityPhis = 79,


        [Description("Чек-лист для оценки резюме")]
        CheckListResume = 80,

        [Description("Поисковый запрос")]
        HeadHunterFilter = 81,

        /// <summary>
        /// Воронка для собеседований
        /// </summary>
        [Description("Воронка для собеседований")]
        ConferenceInterview = 82,
        /// <summary>
        /// Воронка для скриптов
        /// </summary>
        [Description("Воронка для скриптов")]
        Scripts = 83,

        /// <summary>
        /// Воронка версии чек-листов звонков
        /// </summary>
        [Description("Версия чек-листов звонков")]
        CheckListCallVersion = 84,

        /// <summary>
        /// Воронка потребности клиента
        /// </summary>
        [Description("Потребность клиента")]

        ClientNeed = 85,

        /// <summary>
        /// Воронка для холдингов
        /// </summary>
        [Description("Воронка для холдингов")]
        HoldingNew = 94,

        /// <summary>
        /// TextQuality (98) and ProjectTemplate (99) come after a jump from HoldingNew (94). Values
        /// 86 to 93 and 95 to 97 are unassigned.
        /// </summary>
        [Description("Качество текста")]
        TextQuality = 98,

        [Description("Воронка для шаблоных проектов")]
        ProjectTemplate = 99,

        [Description("Доставка | Телемаркетинг")]
        TelemarketingDeliveryDeal = 102,

        [Description("Доставка | Условный отказ")]
        ConditionalRefusalDeliveryDeal = 104,

        [Description("Доставка | Окончательный отказ")]
        FinalRefusalDeliveryDeal = 105,

        /// <summary>
        /// Неисправность ТС
        /// </summary>

        [Description("Неисправности ТС")]
        TransportFailure = 106,

        [Description("Объявления. Автобусы")]
        BusAdvertisment = 107,

        [Description("Объявления. Автобазы")]
        CarDepotAdvertisment = 109,

        /// <summary>
        /// Штрафы
        /// </summary>
        [Description("Штрафы")]
        Fine = 110,

        /// <summary>
        /// Поставщик запчастей и СТО
        /// </summary>
        [Description("Поставщик запчастей и СТО")]
        SupplierOfSparePartsAndService = 111,

        [Description("Воронка для напоминаний")]
        Reminder = 115,

        /// <summary>
        /// Путевые листы
        /// </summary>
        [Description("Путевые листы")]
        WayBill = 125,

        /// <summary>
        /// Lead pipelines are spread across the range: Lead (11), TelemarketingLead (128),
        /// EventLead (135) and TaxiLead (137). Grouping leads means listing these values rather
        /// than testing a numeric range.
        /// </summary>
        [Description("Лид телемаркетинга")]
        TelemarketingLead = 128,
        [Description("План ДДС")]
        OrderExpendMoney = 131,
        /// <summary>
        /// Цикл задач Ценный конечный продукт 
        /// </summary>
        [Description("Ценный конечный продукт")]
        ValuableFinalProduct = 134,

        [Description("Лид мероприятия")]
        EventLead = 135,
        /// <summary>
        /// Идеальная картина
        /// </summary>
        [Description("Идеальная картина")]
        IdealView = 136,

        /// <summary>
        /// Воронка для таксопарков
        /// </summary>
        [Description("Лид таксопарка")]
        TaxiLead = 137,

        /// <summary>
        /// ClientLeasing (139) and ClientVehicleDealer (140) are client pipelines alongside
        /// ClientSyvarex (57). 138 is unassigned.
        /// </summary>
        [Description("Лизинговые компании")]
        ClientLeasing = 139,

        [Description("Дилеры по продаже ТС")]
        ClientVehicleDealer = 140,

        /// <summary>
        /// Bk (141) is the highest value. A new pipeline should take an unused number instead of
        /// renumbering, since changing a number changes which member an existing integer converts
        /// to.
        /// </summary>
        [Description("БК")]
        Bk = 141,
}
