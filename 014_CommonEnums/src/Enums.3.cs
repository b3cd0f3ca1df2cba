/*
 * Declares three enums used as plain values: a bit-flag set naming individual fields, a numbered
 * catalogue of entity kinds with Russian display labels, and a short list of date kinds.
 * GuardianFields members are single bits that are OR-ed together into one integer mask and tested
 * bit by bit. EntityType and EventDateType carry the EnumExtensions attribute, so the
 * NetEscapades.EnumGenerators source generator emits extension helpers for them at build time.
 * EntityType takes its labels from DataAnnotations Display attributes. None of the types hold
 * state or call one another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Flags makes formatting and parsing treat a value as a combination. For example, Sender |
    /// Recipient is 8 | 16 = 24, and ToString on 24 yields "Sender, Recipient" rather than the
    /// number. Each named member has its own bit, 0 through 13, so every combination is distinct. A
    /// new member must take the next free bit, 1 &lt;&lt; 14, because reusing a shift would make
    /// two fields indistinguishable inside a mask.
    /// </summary>
    [System.Flags]
    public enum GuardianFields
    {
        /// <summary>
        /// The empty mask. HasFlag(GuardianFields.None) returns true for every value, so a check
        /// for "no fields set" has to compare the whole mask to None instead of calling HasFlag.
        /// </summary>
        None = 0,
        /// <summary>
        /// Each shift yields a power of two: 1 &lt;&lt; 0 = 1, Source is 1 &lt;&lt; 5 = 32, and
        /// ExternalStatus is 1 &lt;&lt; 13 = 8192.
        /// </summary>
        PhoneNumbersType = 1 << 0,
        CityPrefix = 1 << 1,
        TransportCompanyIcon = 1 << 2,
        Sender = 1 << 3,
        Recipient = 1 << 4,
        Source = 1 << 5,
        Chancellor = 1 << 6,
        BeforeCityPreposition = 1 << 7,
        Shipper = 1 << 8,
        Payer = 1 << 9,
        Admin = 1 << 10,
        OrgContactNumbers = 1 << 11,
        ForwardingMileage = 1 << 12,
        /// <summary>
        /// This is the highest bit in use. All fourteen members together give a mask of 16383,
        /// which is 2^14 − 1. The underlying int leaves bits 14 through 30 free before the sign
        /// bit.
        /// </summary>
        ExternalStatus = 1 << 13
    }


    /// <summary>
    /// Every member has an explicit number starting at 1, so reordering or inserting members leaves
    /// existing numbers unchanged. No member is defined for 0, so default(EntityType) is an unnamed
    /// value.
    /// </summary>
    [EnumExtensions]
    public enum EntityType
    {
        /// <summary>
        /// Display Name gives each member a human-readable Russian label, kept separate from the
        /// identifier used in code.
        /// </summary>
        [Display(Name = "Распоряжение на перевозку")]
        Order = 1,
        [Display(Name = "Поручение/гарантийное письмо")]
        ConstOrder = 2,
        [Display(Name = "Разовая заявка")]
        Ticket = 3,
        [Display(Name = "Заявка на расчет доставки")]
        DeliveryCalculationRequest = 4,
        [Display(Name = "Заявка на стоимость")]
        SingleCalculationRequest = 5,
        [Display(Name = "Заявка на регистрацию в CRM системе")]
        AccountRequest = 6,
        [Display(Name = "Лид/извещение")]
        Lead = 7,
        [Display(Name = "СДЕЛКА ДОСТАВКА")]
        DeliveryDeal = 8,
        [Display(Name = "СДЕЛКА РОЗНИЦА")]
        RetailDeal = 9,
        [Display(Name = "Заявка на заказ транспорта")]
        QuickTicket = 10,
        [Display(Name = "Заявка на разработку/доработку")]
        DeveloperTicket = 11,
        [Display(Name = "Торги")]
        Tender = 12,
        [Display(Name = "Клиент")]
        Client = 13,
        [Display(Name = "Заявка на срочное решение проблемы")]
        IncidentTicket = 14,
        [Display(Name = "ДЗ")]
        Debt = 15,
        [Display(Name = "Заявка на проверку договора")]
        ContractCheckRequest = 16,
        [Display(Name = "Заказ-наряд на квартиру")]
        Invoice = 17,
        [Display(Name = "Должник")]
        Debtor = 18,
        [Display(Name = "Договор")]
        Contract = 19,
        [Display(Name = "Конференция")]
        Conference = 20,
        [Display(Name = "БАНКОВСКИЙ ПЛАТЕЖ")]
        BankPayment = 21,
        [Display(Name = "Транспортное средство")]
        TransportVehicle = 22,
        [Display(Name = "База знаний - Документы")]
        KnowledgeBaseDocuments = 23,
        [Display(Name = "Кандидат")]
        Candidate = 24,
        [Display(Name = "Заявка на разработку")]
        TicketProject = 25,
        [Display(Name = "Сотрудник")]
        Employee = 26,
        [Display(Name = "Заявка на расчет СМС")]
        SmsCalculation = 27,
        [Display(Name = "Казус")]
        Situation = 28,
        [Display(Name = "Заявка на перевод клиента")]
        CustomerTransferRequest = 29,
        [Display(Name = "Фактура")]
        InvoiceFact = 30,
        [Display(Name = "НАКЛАДНАЯ ПОЛУЧЕННАЯ")]
        InvoiceReceived = 31,
        [Display(Name = "Акт выполненных работ")]
        ServiceAcceptanceAct = 32,
        [Display(Name = "Акт оказанных услуг")]
        ServiceReceiptAct = 33,
        [Display(Name = "Акт передачи заказа")]
        PackingAct = 34,
        [Display(Name = "Старый тип событий CRM")]
        CrmCallEvent = 35,
        [Display(Name = "Событие")]
        CrmBaseEvent = 36,
        [Display(Name = "Звонок CVS-2")]
        CallBaseRecord = 37,
        [Display(Name = "Заявка на вывод клиента")]
        CustomerOutflowRequest = 38,
        [Display(Name = "Шаблон тикетов")]
        TicketTemplate = 39,
        [Display(Name = "Тикет-Цикл")]
        TicketCycle = 40,
        [Display(Name = "Заявка на выпуск топливной карты")]
        FuelCardIssueRequest = 41,
        [Display(Name = "ДПС")]
        TrafficPolice = 42,
        [Display(Name = "Заявка на рекрутинг")]
        ApplicationForRecruitment = 43,
        [Display(Name = "Вакансия")]
        Vacancy = 44,
        [Display(Name = "Город")]
        City = 45,
        [Display(Name = "Страна")]
        Country = 46,
        [Display(Name = "Домен")]
        Domain = 47,
        [Display(Name = "Запрос ядра")]
        SemanticCore = 48,
        [Display(Name = "Юрлицо")]
        LegalEntity = 49,
        [Display(Name = "Заявка")]
        PersonalTicket = 50,
        [Display(Name = "Резюме для чек-листа (факты)")]
        CheckListResume = 51,
        [Display(Name = "Фильтр поиска в HeadHunter")]
        HeadHunterFilter = 52,
        [Display(Name = "Инцидент")]
        CrmIncident = 53,
        [Display(Name = "Сценарий. Продажи")]
        CallBase = 54,
        [Display(Name = "Сценарий. HR")]
        HrScript = 55,
        [Display(Name = "Версия чек-листа")]
        CheckListCallVersion = 56,
        [Display(Name = "Потребность клиента")]
        ClientNeed = 57,
        [Display(Name = "Вопрос кандидату")]
        QuestionCandidate = 58,
        [Display(Name = "Компетенция")]
        Competence = 59,
        [Display(Name = "Полезная ссылка")]
        UsefulCallPost = 60,
        [Display(Name = "Статистика")]
        HoldingPostStatistic = 61,
        [Display(Name = "Требования")]
        FeatureTransportWayType = 62,
        [Display(Name = "Примерная стоимость перевозки")]
        ExampleCallTransportWayType = 63,
        [Display(Name = "Холдинг")]
        Holding = 64,
        [Display(Name = "Подотчетные средства")]
        Advance = 65,
        [Display(Name = "Встреча")]
        CrmMeetingEvent = 66,
        [Display(Name = "Мотивационная система")]
        MotivationSystem = 67,
        [Display(Name = "Поездка")]
        Ride = 68,
        [Display(Name = "Контактная информация")]
        ContactInfo = 69,
        [Display(Name = "Контакт")]
        Contact = 70,
        [Display(Name = "Версия чек-листа оценки качества работы сотрудников")]
        QualityAssessmentChecklistVersion = 71,
        [Display(Name = "СДЕЛКА ТЕЛЕМАРКЕТИНГ ДОСТАВКА")]
        TelemarketingDeliveryDeal = 72,
        [Display(Name = "Ключ для поиска")]
        KeywordForSearch = 73,
        [Display(Name = "Должность")]
        HoldingPost = 74,
        [Display(Name = "Напоминание")]
        Reminder = 75,
        [Display(Name = "Модель транспортного средства")]
        TransportModel = 76,
        [Display(Name = "Оплата с карты компании")]
        OrderExpendMoney = 77,
        [Display(Name = "Запрос результатов досудебного взыскания")]
        DebtCollectionRequest = 78,
        [Display(Name = "Машины или мотоциклы")]
        TransportWayType = 79,
        [Display(Name = "Поломка ТС")]
        TransportFailure = 80,
        [Display(Name = "Автобусное объявление")]
        BusAdvertisment = 81,
        [Display(Name = "Объявление на АТС")]
        CarDepotAdvertisment = 82,
        [Display(Name = "Штраф")]
        Fine = 83,
        [Display(Name = "ТИП ЗАПЧАСТИ")]
        PartType = 84,
        [Display(Name = "РЕЙС")]
        RouteConnectionRoute = 85,
        [Display(Name = "РЕМОНТ")]
        Repair = 86,
        [Display(Name = "Выполняемые работы по ремонту")]
        RepairWork = 87,
        [Display(Name = "ПУТЕВОЙ ЛИСТ")]
        WayBill = 88,
        [Display(Name = "ЗП водителя")]
        DriverSalary = 89,
        [Display(Name = "ДТП")]
        RoadAccident = 90,
        [Display(Name = "Заказ-наряд ремонта")]
        WorkOrder = 91,
        [Display(Name = "Сохраненный поисковый запрос мероприятий CRM")]
        EventSearchQuery = 92,
        [Display(Name = "Отдел")]
        Department = 93,
        [Display(Name = "Стажер")]
        Trainee = 94,
        [Display(Name = "Управленческий расчет")]
        ManagementAccountingPeriod = 95,
        [Display(Name = "КАРТА НА ЗАПРАВКУ")]
        FuelCard = 96,
        [Display(Name = "Диагностическая карта")]
        TransportInspection = 97,
        [Display(Name = "Шаблон проектов / PM")]
        ProjectTemplate = 98,
        [Display(Name = "Запчасти и материалы")]
        PartsAndMaterials = 99,
        [Display(Name = "ПОСЕЩЕНИЕ ЗАПРАВОЧНОЙ СТАНЦИИ")]
        RepairAreaVisit = 100,
        [Display(Name = "Причина снятия с торгов")]
        TenderUnsubmitReason = 101,
        [Display(Name = "Начисление за заявку")]
        OrderBonus = 102,
        /// <summary>
        /// The numbering jumps here from 102 to 106, and again from 123 to 125 at
        /// DealerCommercialOffer. The numbers 103–105 and 124 have no named member, so casting one
        /// of them to EntityType produces a value that Enum.IsDefined reports as undefined.
        /// </summary>
        [Display(Name = "Карта файлов")]
        FileCard = 106,
        [Display(Name = "Событие/Сообщение")]
        CrmMessageEvent = 107,
        [Display(Name = "Перерасчет с учетом инфляции")]
        PriceIncrease = 108,
        [Display(Name = "Акт сверки")]
        ReconcilationAct = 109,
        [Display(Name = "Приложения к договорам")]
        ContractAttachment = 110,
        [Display(Name = "Платежные поручения")]
        PaymentOrder = 111,
        [Display(Name = "ДОХОДЫ И РАСХОДЫ")]
        IncomeAndExpenseBudget = 112,
        [Display(Name = "Внутреннее перемещение денег (ДС)")]
        InternalCashTransfer = 113,
        [Display(Name = "Оценка")]
        Assessment = 114,
        [Display(Name = "Поездка на поворотном круге")]
        MapObject = 115,
        [Display(Name = "РЕЙС_АВТОБУСОВ")]
        RouteConnectionBus = 116,
        [Display(Name = "РАСХОД ПЕТРОЛ ПЛЮС КАРТА")]
        PetrolPlusTransaction = 117,
        [Display(Name = "Запчасти")]
        ValuableFinalProduct = 118,
        [Display(Name = "ЛИД МЕРОПРИЯТИЕ")]
        EventLead = 119,
        [Display(Name = "ДЕП ТЕЛЕМАРКЕТИНГ ЛИДЫ")]
        TelemarketingLead = 120,
        [Display(Name = "Идеальный вид")]
        IdealView = 121,
        [Display(Name = "Лица от 18 лет")]
        TaxiLead = 122,
        [Display(Name = "Документ для перевозки ТС")]
        TransportDocument = 123,
        [Display(Name = "Коммерческое предложение для дилера")]
        DealerCommercialOffer = 125,
        [Display(Name = "Коммерческое предложение для лизингодателя")]
        LeasingCommercialOffer = 126,
        [Display(Name = "Таблица перепланирования найма")]
        HirePlanHoldingPost = 127,
        [Display(Name = "Заявка на перевозку")]
        TransportTicket = 128,
        /// <summary>
        /// Unlike the members around them, Training and RepairArea carry no Display attribute, so
        /// anything reading a Display name for these two finds none.
        /// </summary>
        Training = 129,
        RepairArea = 130,
        /// <summary>
        /// This is the highest value, 131. A new member needs a number not yet used, because two
        /// members sharing a value cannot be told apart once converted to int.
        /// </summary>
        [Display(Name = "Такси")]
        TaxiTicket = 131
    }
    
    /// <summary>
    /// No values are given, so members are numbered implicitly from 0 in declaration order:
    /// DateCreate = 0, DateEvent = 1, EstimationDate = 2. Inserting a member above the last one
    /// shifts every value after it. default(EventDateType) is DateCreate.
    /// </summary>
    [EnumExtensions]
    public enum EventDateType
    {
        /// <summary>
        /// Value 0, so an unset or zero-initialised EventDateType field reads as this member.
        /// </summary>
        [Display(Name = "Дата создания")]
        DateCreate,
        [Display(Name = "Дата события")]
        DateEvent,
        /// <summary>
        /// Value 2. Adding new members below this line keeps the three existing numbers intact.
        /// </summary>
        [Display(Name = "Дата оценки звонка")]
        EstimationDate,
    }
}
