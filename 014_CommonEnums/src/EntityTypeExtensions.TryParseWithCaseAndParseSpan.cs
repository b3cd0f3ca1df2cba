#pragma warning disable 1591
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#nullable enable

namespace Common.Enums;

public static partial class EntityTypeExtensions
{
    /// <summary>
    /// Matches in up to three stages, and the first stage that matches returns at once, so a later
    /// stage never overrides an earlier hit. The stages are display strings (only with the flag),
    /// then member identifiers, then an integer. If all fail, value is default and the result is
    /// false. The NotNullWhen(true) promise holds here: a null name matches no string case and
    /// int.TryParse rejects null, so a true return means the caller's argument was not null.
    /// </summary>
    private static bool TryParseWithCase(
        [NotNullWhen(true)] string? name,
        out EntityType value,
        bool allowMatchingMetadataAttribute)
    {
        // Display strings are tried only when the caller opts in. With the flag false this block
        // is skipped entirely, so display text never succeeds. For example, "Заказ" goes to the
        // member-name switch, matches nothing there, fails the integer parse and returns false.
        if (allowMatchingMetadataAttribute)
        {
            // A switch on a string compares with ordinal, case-sensitive equality. Each key must
            // match character for character, including spaces, punctuation, letter case and the
            // exact Cyrillic letters used. This switch has no default, so a name that matches
            // nothing leaves the block and goes on to the member-name switch instead of failing
            // here. A null name also matches nothing and takes that same path.
            switch (name)
            {
                // Traced: with the flag set, "Заказ" returns true with Order from this case and
                // the member-name switch is never reached. The same input with the flag clear
                // returns false, as shown above.
                case "Заказ":
                    value = EntityType.Order;
                    return true;
                case "Постоянный заказ":
                    value = EntityType.ConstOrder;
                    return true;
                case "Простая задача":
                    value = EntityType.Ticket;
                    return true;
                case "Запрос на расчет для доставки":
                    value = EntityType.DeliveryCalculationRequest;
                    return true;
                case "Запрос на расчет для розницы":
                    value = EntityType.SingleCalculationRequest;
                    return true;
                case "Заявка на действия по документам":
                    value = EntityType.AccountRequest;
                    return true;
                // Matching uses the whole string, not a prefix. "Лид" gives Lead here, while "Лид
                // мероприятия", "Лид телемаркетинга" and "Лид таксопарка" further down are
                // separate keys for their own members. "Лид " with a trailing space matches none
                // of them, also fails as a member name and as an integer, and so returns false.
                case "Лид":
                    value = EntityType.Lead;
                    return true;
                // The parentheses are part of the key. "Сделка (доставка)" and the longer "Сделка
                // (доставка для телемаркетинга)" are different strings that map to DeliveryDeal
                // and TelemarketingDeliveryDeal. "Сделка" on its own matches neither.
                case "Сделка (доставка)":
                    value = EntityType.DeliveryDeal;
                    return true;
                case "Сделка (обычные)":
                    value = EntityType.RetailDeal;
                    return true;
                case "Быстрая задача":
                    value = EntityType.QuickTicket;
                    return true;
                case "Разработка софта":
                    value = EntityType.DeveloperTicket;
                    return true;
                case "Тендер":
                    value = EntityType.Tender;
                    return true;
                case "Контрагент":
                    value = EntityType.Client;
                    return true;
                // "Инцидент" maps to IncidentTicket and "Инцидент CRM" further down maps to
                // CrmIncident. Because comparison is exact, neither key hides the other, and the
                // order in which the cases appear does not affect the result.
                case "Инцидент":
                    value = EntityType.IncidentTicket;
                    return true;
                case "Задолженность":
                    value = EntityType.Debt;
                    return true;
                case "Заявка на согласование договоров":
                    value = EntityType.ContractCheckRequest;
                    return true;
                // This key is written with the letter ё. Under ordinal comparison the same word
                // spelled with е is a different string and does not match here. The "Счет-фактура"
                // keys below are written with е, so an input must use exactly the letter that its
                // key uses.
                case "Счёт":
                    value = EntityType.Invoice;
                    return true;
                case "Должник":
                    value = EntityType.Debtor;
                    return true;
                case "Договор":
                    value = EntityType.Contract;
                    return true;
                case "Совещание":
                    value = EntityType.Conference;
                    return true;
                case "Платёж":
                    value = EntityType.BankPayment;
                    return true;
                case "Транспорт":
                    value = EntityType.TransportVehicle;
                    return true;
                case "Документ БЗ":
                    value = EntityType.KnowledgeBaseDocuments;
                    return true;
                case "Кандидат":
                    value = EntityType.Candidate;
                    return true;
                case "Проект":
                    value = EntityType.TicketProject;
                    return true;
                case "Сотрудник":
                    value = EntityType.Employee;
                    return true;
                case "Заявка у поставщика":
                    value = EntityType.SmsCalculation;
                    return true;
                // A display key and the member it yields need not look alike; this key yields
                // Situation. With the flag set, both this text and "Situation" succeed, the second
                // by falling through to the member-name switch. With the flag clear, only
                // "Situation" succeeds.
                case "Запрос на утверждение":
                    value = EntityType.Situation;
                    return true;
                case "Заявка на передачу":
                    value = EntityType.CustomerTransferRequest;
                    return true;
                case "Счет-фактура выставленная":
                    value = EntityType.InvoiceFact;
                    return true;
                case "Счет-фактура полученная":
                    value = EntityType.InvoiceReceived;
                    return true;
                case "Акт оказанных услуг":
                    value = EntityType.ServiceAcceptanceAct;
                    return true;
                case "Акт полученных услуг":
                    value = EntityType.ServiceReceiptAct;
                    return true;
                case "Товарная накладная полученная":
                    value = EntityType.PackingAct;
                    return true;
                case "Звонок":
                    value = EntityType.CrmCallEvent;
                    return true;
                case "Событие":
                    value = EntityType.CrmBaseEvent;
                    return true;
                case "Строка базы данных":
                    value = EntityType.CallBaseRecord;
                    return true;
                case "Заявка на отток":
                    value = EntityType.CustomerOutflowRequest;
                    return true;
                case "Шаблон":
                    value = EntityType.TicketTemplate;
                    return true;
                case "Цикл":
                    value = EntityType.TicketCycle;
                    return true;
                case "Заявка на выдачу ТК":
                    value = EntityType.FuelCardIssueRequest;
                    return true;
                case "Уведомление о перевозке детей":
                    value = EntityType.TrafficPolice;
                    return true;
                case "Заявка на подбор персонала":
                    value = EntityType.ApplicationForRecruitment;
                    return true;
                // Keys can mix scripts and punctuation, as this one mixes Cyrillic with Latin
                // letters and dots. The input must include the space and the dots exactly as
                // written.
                case "Вакансия hh.ru":
                    value = EntityType.Vacancy;
                    return true;
                case "Город":
                    value = EntityType.City;
                    return true;
                case "Страна":
                    value = EntityType.Country;
                    return true;
                case "Домены":
                    value = EntityType.Domain;
                    return true;
                case "Семантическое ядро":
                    value = EntityType.SemanticCore;
                    return true;
                case "Юр. лицо":
                    value = EntityType.LegalEntity;
                    return true;
                case "Личная задача":
                    value = EntityType.PersonalTicket;
                    return true;
                case "Чек-лист для оценки резюме":
                    value = EntityType.CheckListResume;
                    return true;
                case "Поисковый запрос":
                    value = EntityType.HeadHunterFilter;
                    return true;
                case "Инцидент CRM":
                    value = EntityType.CrmIncident;
                    return true;
                case "База обзвона":
                    value = EntityType.CallBase;
                    return true;
                case "Скрипт":
                    value = EntityType.HrScript;
                    return true;
                case "Версия чек-листов звонков":
                    value = EntityType.CheckListCallVersion;
                    return true;
                case "Потребность клиента":
                    value = EntityType.ClientNeed;
                    return true;
                case "Вопрос кандидата":
                    value = EntityType.QuestionCandidate;
                    return true;
                case "Информация о должности":
                    value = EntityType.Competence;
                    return true;
                case "Полезный звонок":
                    value = EntityType.UsefulCallPost;
                    return true;
                case "Статистика должности":
                    value = EntityType.HoldingPostStatistic;
                    return true;
                case "Особенность категории заказов":
                    value = EntityType.FeatureTransportWayType;
                    return true;
                case "Пример звонка":
                    value = EntityType.ExampleCallTransportWayType;
                    return true;
                case "Холдинг":
                    value = EntityType.Holding;
                    return true;
                case "Авансовый отчет":
                    value = EntityType.Advance;
                    return true;
                case "Встреча":
                    value = EntityType.CrmMeetingEvent;
                    return true;
                case "Система мотивации":
                    value = EntityType.MotivationSystem;
                    return true;
                case "Поездки по заказам":
                    value = EntityType.Ride;
                    return true;
                case "Контактные данные":
                    value = EntityType.ContactInfo;
                    return true;
                case "Контакт":
                    value = EntityType.Contact;
                    return true;
                case "Версия чек-листов оценки качества данных":
                    value = EntityType.QualityAssessmentChecklistVersion;
                    return true;
                case "Сделка (доставка для телемаркетинга)":
                    value = EntityType.TelemarketingDeliveryDeal;
                    return true;
                case "Ключевые слова для поиска":
                    value = EntityType.KeywordForSearch;
                    return true;
                // Display keys are case-sensitive just like member names. "Должность" matches, but
                // the all-lowercase form does not match here or anywhere else on this path. It
                // reaches the integer fallback and returns false.
                case "Должность":
                    value = EntityType.HoldingPost;
                    return true;
                case "Напоминание":
                    value = EntityType.Reminder;
                    return true;
                case "Модели транспорта":
                    value = EntityType.TransportModel;
                    return true;
                case "План ДДС":
                    value = EntityType.OrderExpendMoney;
                    return true;
                case "Заявка на взыскание долга":
                    value = EntityType.DebtCollectionRequest;
                    return true;
                case "Категория заказов":
                    value = EntityType.TransportWayType;
                    return true;
                case "Неисправности транспорта":
                    value = EntityType.TransportFailure;
                    return true;
                // This key and the next share the leading text "Объявления. " and differ only
                // after it. An input of just that shared text matches neither key, because no case
                // does partial matching.
                case "Объявления. ТС":
                    value = EntityType.BusAdvertisment;
                    return true;
                case "Объявления. Недвижимость и земля":
                    value = EntityType.CarDepotAdvertisment;
                    return true;
                case "Штрафы ПДД":
                    value = EntityType.Fine;
                    return true;
                case "Типы запчастей":
                    value = EntityType.PartType;
                    return true;
                case "Рейс стыковки":
                    value = EntityType.RouteConnectionRoute;
                    return true;
                case "Ремонты":
                    value = EntityType.Repair;
                    return true;
                case "Работы":
                    value = EntityType.RepairWork;
                    return true;
                case "Путевой лист":
                    value = EntityType.WayBill;
                    return true;
                case "Отчет о работе водителя":
                    value = EntityType.DriverSalary;
                    return true;
                case "ДТП":
                    value = EntityType.RoadAccident;
                    return true;
                case "Заказ-наряд":
                    value = EntityType.WorkOrder;
                    return true;
                case "Запрос для поиска мероприятий":
                    value = EntityType.EventSearchQuery;
                    return true;
                case "Подразделение":
                    value = EntityType.Department;
                    return true;
                case "Стажер":
                    value = EntityType.Trainee;
                    return true;
                case "Проводка в упр. учете":
                    value = EntityType.ManagementAccountingPeriod;
                    return true;
                case "Топливная карта":
                    value = EntityType.FuelCard;
                    return true;
                case "Осмотр ТС":
                    value = EntityType.TransportInspection;
                    return true;
                case "Шаблонный проект":
                    value = EntityType.ProjectTemplate;
                    return true;
                case "Запчасти и материалы":
                    value = EntityType.PartsAndMaterials;
                    return true;
                case "Заезды в сервисы":
                    value = EntityType.RepairAreaVisit;
                    return true;
                case "Причина неподачи заявки на тендер":
                    value = EntityType.TenderUnsubmitReason;
                    return true;
                case "Бонус":
                    value = EntityType.OrderBonus;
                    return true;
                case "Карточка файла":
                    value = EntityType.FileCard;
                    return true;
                case "Событие сообщения":
                    value = EntityType.CrmMessageEvent;
                    return true;
                case "Повышение цены":
                    value = EntityType.PriceIncrease;
                    return true;
                case "Акт сверки расчётов":
                    value = EntityType.ReconcilationAct;
                    return true;
                case "Приложение к  договору":
                    value = EntityType.ContractAttachment;
                    return true;
                case "Платежное поручение":
                    value = EntityType.PaymentOrder;
                    return true;
                case "Бюджет доходов и расходов":
                    value = EntityType.IncomeAndExpenseBudget;
                    return true;
                case "Перевод наличных средств между кассами":
                    value = EntityType.InternalCashTransfer;
                    return true;
                case "Оценки":
                    value = EntityType.Assessment;
                    return true;
                case "Объект на карте":
                    value = EntityType.MapObject;
                    return true;
                case "Группа рейсов стыковки":
                    value = EntityType.RouteConnectionBus;
                    return true;
                case "Заправки ППР":
                    value = EntityType.PetrolPlusTransaction;
                    return true;
                case "Ценный конечный продукт":
                    value = EntityType.ValuableFinalProduct;
                    return true;
                case "Лид мероприятия":
                    value = EntityType.EventLead;
                    return true;
                case "Лид телемаркетинга":
                    value = EntityType.TelemarketingLead;
                    return true;
                case "Идеальная картина":
                    value = EntityType.IdealView;
                    return true;
                case "Лид таксопарка":
                    value = EntityType.TaxiLead;
                    return true;
                case "Документы ТС":
                    value = EntityType.TransportDocument;
                    return true;
                case "КП от дилеров":
                    value = EntityType.DealerCommercialOffer;
                    return true;
                case "КП от лизинговых":
                    value = EntityType.LeasingCommercialOffer;
                    return true;
                case "Планирование найма":
                    value = EntityType.HirePlanHoldingPost;
                    return true;
                case "Задача АТП":
                    value = EntityType.TransportTicket;
                    return true;
                case "Обучение":
                    value = EntityType.Training;
                    return true;
                case "Ремонтные зоны":
                    value = EntityType.RepairArea;
                    return true;
                case "Задача Таксопарка":
                    value = EntityType.TaxiTicket;
                    return true;
                case "Тип автобуса":
                    value = EntityType.TransportBusType;
                    return true;
                case "Тип кузова":
                    value = EntityType.TransportCarBodyType;
                    return true;
                case "Классификация легковых автомобилей":
                    value = EntityType.TransportCarClassification;
                    // Every case in this block names an existing EntityType member, and a key that
                    // pointed at a member EntityType does not declare would not compile. After the
                    // last case, control leaves the block and reaches the member-name switch
                    // below.
                    return true;
            }
        }

        // Reached when the flag is clear or when no display key matched. Keys here are exact
        // identifiers. "Order" succeeds, but "order" and " Order" do not; they go on to the
        // integer fallback in the default branch, which rejects them.
        switch (name)
        {
            // nameof is evaluated at compile time to the bare identifier text. Each case label is
            // therefore a constant that a string switch accepts, and renaming a member in
            // EntityType changes the accepted key along with it.
            case nameof(EntityType.Order):
                value = EntityType.Order;
                return true;
            case nameof(EntityType.ConstOrder):
                value = EntityType.ConstOrder;
                return true;
            // Member identifiers are matched whole, like the display keys. "Ticket" yields Ticket,
            // while "TicketProject", "TicketTemplate", "TicketCycle", "TicketProjectGroup" and the
            // other longer names are separate cases. Input such as "Tickets" matches none of them.
            case nameof(EntityType.Ticket):
                value = EntityType.Ticket;
                return true;
            case nameof(EntityType.DeliveryCalculationRequest):
                value = EntityType.DeliveryCalculationRequest;
                return true;
            case nameof(EntityType.SingleCalculationRequest):
                value = EntityType.SingleCalculationRequest;
                return true;
            case nameof(EntityType.AccountRequest):
                value = EntityType.AccountRequest;
                return true;
            case nameof(EntityType.Lead):
                value = EntityType.Lead;
                return true;
            case nameof(EntityType.DeliveryDeal):
                value = EntityType.DeliveryDeal;
                return true;
            case nameof(EntityType.RetailDeal):
                value = EntityType.RetailDeal;
                return true;
            case nameof(EntityType.QuickTicket):
                value = EntityType.QuickTicket;
                return true;
            case nameof(EntityType.DeveloperTicket):
                value = EntityType.DeveloperTicket;
                return true;
            case nameof(EntityType.Tender):
                value = EntityType.Tender;
                return true;
            case nameof(EntityType.Client):
                value = EntityType.Client;
                return true;
            case nameof(EntityType.IncidentTicket):
                value = EntityType.IncidentTicket;
                return true;
            case nameof(EntityType.Debt):
                value = EntityType.Debt;
                return true;
            case nameof(EntityType.ContractCheckRequest):
                value = EntityType.ContractCheckRequest;
                return true;
            case nameof(EntityType.Invoice):
                value = EntityType.Invoice;
                return true;
            case nameof(EntityType.Debtor):
                value = EntityType.Debtor;
                return true;
            case nameof(EntityType.Contract):
                value = EntityType.Contract;
                return true;
            case nameof(EntityType.Conference):
                value = EntityType.Conference;
                return true;
            case nameof(EntityType.BankPayment):
                value = EntityType.BankPayment;
                return true;
            case nameof(EntityType.TransportVehicle):
                value = EntityType.TransportVehicle;
                return true;
            case nameof(EntityType.KnowledgeBaseDocuments):
                value = EntityType.KnowledgeBaseDocuments;
                return true;
            case nameof(EntityType.Candidate):
                value = EntityType.Candidate;
                return true;
            case nameof(EntityType.TicketProject):
                value = EntityType.TicketProject;
                return true;
            case nameof(EntityType.Employee):
                value = EntityType.Employee;
                return true;
            case nameof(EntityType.SmsCalculation):
                value = EntityType.SmsCalculation;
                return true;
            case nameof(EntityType.Situation):
                value = EntityType.Situation;
                return true;
            case nameof(EntityType.CustomerTransferRequest):
                value = EntityType.CustomerTransferRequest;
                return true;
            case nameof(EntityType.InvoiceFact):
                value = EntityType.InvoiceFact;
                return true;
            case nameof(EntityType.InvoiceReceived):
                value = EntityType.InvoiceReceived;
                return true;
            case nameof(EntityType.ServiceAcceptanceAct):
                value = EntityType.ServiceAcceptanceAct;
                return true;
            case nameof(EntityType.ServiceReceiptAct):
                value = EntityType.ServiceReceiptAct;
                return true;
            case nameof(EntityType.PackingAct):
                value = EntityType.PackingAct;
                return true;
            case nameof(EntityType.CrmCallEvent):
                value = EntityType.CrmCallEvent;
                return true;
            case nameof(EntityType.CrmBaseEvent):
                value = EntityType.CrmBaseEvent;
                return true;
            case nameof(EntityType.CallBaseRecord):
                value = EntityType.CallBaseRecord;
                return true;
            case nameof(EntityType.CustomerOutflowRequest):
                value = EntityType.CustomerOutflowRequest;
                return true;
            case nameof(EntityType.TicketTemplate):
                value = EntityType.TicketTemplate;
                return true;
            case nameof(EntityType.TicketCycle):
                value = EntityType.TicketCycle;
                return true;
            case nameof(EntityType.FuelCardIssueRequest):
                value = EntityType.FuelCardIssueRequest;
                return true;
            case nameof(EntityType.TrafficPolice):
                value = EntityType.TrafficPolice;
                return true;
            case nameof(EntityType.ApplicationForRecruitment):
                value = EntityType.ApplicationForRecruitment;
                return true;
            case nameof(EntityType.Vacancy):
                value = EntityType.Vacancy;
                return true;
            case nameof(EntityType.City):
                value = EntityType.City;
                return true;
            case nameof(EntityType.Country):
                value = EntityType.Country;
                return true;
            case nameof(EntityType.Domain):
                value = EntityType.Domain;
                return true;
            case nameof(EntityType.SemanticCore):
                value = EntityType.SemanticCore;
                return true;
            case nameof(EntityType.LegalEntity):
                value = EntityType.LegalEntity;
                return true;
            case nameof(EntityType.PersonalTicket):
                value = EntityType.PersonalTicket;
                return true;
            case nameof(EntityType.CheckListResume):
                value = EntityType.CheckListResume;
                return true;
            case nameof(EntityType.HeadHunterFilter):
                value = EntityType.HeadHunterFilter;
                return true;
            case nameof(EntityType.CrmIncident):
                value = EntityType.CrmIncident;
                return true;
            case nameof(EntityType.CallBase):
                value = EntityType.CallBase;
                return true;
            case nameof(EntityType.HrScript):
                value = EntityType.HrScript;
                return true;
            case nameof(EntityType.CheckListCallVersion):
                value = EntityType.CheckListCallVersion;
                return true;
            case nameof(EntityType.ClientNeed):
                value = EntityType.ClientNeed;
                return true;
            case nameof(EntityType.QuestionCandidate):
                value = EntityType.QuestionCandidate;
                return true;
            case nameof(EntityType.Competence):
                value = EntityType.Competence;
                return true;
            case nameof(EntityType.UsefulCallPost):
                value = EntityType.UsefulCallPost;
                return true;
            case nameof(EntityType.HoldingPostStatistic):
                value = EntityType.HoldingPostStatistic;
                return true;
            case nameof(EntityType.FeatureTransportWayType):
                value = EntityType.FeatureTransportWayType;
                return true;
            case nameof(EntityType.ExampleCallTransportWayType):
                value = EntityType.ExampleCallTransportWayType;
                return true;
            case nameof(EntityType.Holding):
                value = EntityType.Holding;
                return true;
            case nameof(EntityType.Advance):
                value = EntityType.Advance;
                return true;
            case nameof(EntityType.CrmMeetingEvent):
                value = EntityType.CrmMeetingEvent;
                return true;
            case nameof(EntityType.MotivationSystem):
                value = EntityType.MotivationSystem;
                return true;
            case nameof(EntityType.Ride):
                value = EntityType.Ride;
                return true;
            // "ContactInfo" comes before "Contact", but the order of cases has no effect because
            // every match is exact. The compiler rejects duplicate constant case labels, so two
            // cases can never compete for the same input.
            case nameof(EntityType.ContactInfo):
                value = EntityType.ContactInfo;
                return true;
            case nameof(EntityType.Contact):
                value = EntityType.Contact;
                return true;
            case nameof(EntityType.QualityAssessmentChecklistVersion):
                value = EntityType.QualityAssessmentChecklistVersion;
                return true;
            case nameof(EntityType.TelemarketingDeliveryDeal):
                value = EntityType.TelemarketingDeliveryDeal;
                return true;
            case nameof(EntityType.KeywordForSearch):
                value = EntityType.KeywordForSearch;
                return true;
            case nameof(EntityType.HoldingPost):
                value = EntityType.HoldingPost;
                return true;
            case nameof(EntityType.Reminder):
                value = EntityType.Reminder;
                return true;
            case nameof(EntityType.TransportModel):
                value = EntityType.TransportModel;
                return true;
            case nameof(EntityType.OrderExpendMoney):
                value = EntityType.OrderExpendMoney;
                return true;
            case nameof(EntityType.DebtCollectionRequest):
                value = EntityType.DebtCollectionRequest;
                return true;
            case nameof(EntityType.TransportWayType):
                value = EntityType.TransportWayType;
                return true;
            case nameof(EntityType.TransportFailure):
                value = EntityType.TransportFailure;
                return true;
            case nameof(EntityType.BusAdvertisment):
                value = EntityType.BusAdvertisment;
                return true;
            case nameof(EntityType.CarDepotAdvertisment):
                value = EntityType.CarDepotAdvertisment;
                return true;
            case nameof(EntityType.Fine):
                value = EntityType.Fine;
                return true;
            case nameof(EntityType.PartType):
                value = EntityType.PartType;
                return true;
            case nameof(EntityType.RouteConnectionRoute):
                value = EntityType.RouteConnectionRoute;
                return true;
            case nameof(EntityType.Repair):
                value = EntityType.Repair;
                return true;
            case nameof(EntityType.RepairWork):
                value = EntityType.RepairWork;
                return true;
            case nameof(EntityType.WayBill):
                value = EntityType.WayBill;
                return true;
            case nameof(EntityType.DriverSalary):
                value = EntityType.DriverSalary;
                return true;
            case nameof(EntityType.RoadAccident):
                value = EntityType.RoadAccident;
                return true;
            case nameof(EntityType.WorkOrder):
                value = EntityType.WorkOrder;
                return true;
            case nameof(EntityType.EventSearchQuery):
                value = EntityType.EventSearchQuery;
                return true;
            case nameof(EntityType.Department):
                value = EntityType.Department;
                return true;
            case nameof(EntityType.Trainee):
                value = EntityType.Trainee;
                return true;
            case nameof(EntityType.ManagementAccountingPeriod):
                value = EntityType.ManagementAccountingPeriod;
                return true;
            case nameof(EntityType.FuelCard):
                value = EntityType.FuelCard;
                return true;
            case nameof(EntityType.TransportInspection):
                value = EntityType.TransportInspection;
                return true;
            case nameof(EntityType.ProjectTemplate):
                value = EntityType.ProjectTemplate;
                return true;
            case nameof(EntityType.PartsAndMaterials):
                value = EntityType.PartsAndMaterials;
                return true;
            case nameof(EntityType.RepairAreaVisit):
                value = EntityType.RepairAreaVisit;
                return true;
            case nameof(EntityType.TenderUnsubmitReason):
                value = EntityType.TenderUnsubmitReason;
                return true;
            case nameof(EntityType.OrderBonus):
                value = EntityType.OrderBonus;
                return true;
            case nameof(EntityType.FileCard):
                value = EntityType.FileCard;
                return true;
            case nameof(EntityType.CrmMessageEvent):
                value = EntityType.CrmMessageEvent;
                return true;
            case nameof(EntityType.PriceIncrease):
                value = EntityType.PriceIncrease;
                return true;
            case nameof(EntityType.ReconcilationAct):
                value = EntityType.ReconcilationAct;
                return true;
            case nameof(EntityType.ContractAttachment):
                value = EntityType.ContractAttachment;
                return true;
            case nameof(EntityType.PaymentOrder):
                value = EntityType.PaymentOrder;
                return true;
            case nameof(EntityType.IncomeAndExpenseBudget):
                value = EntityType.IncomeAndExpenseBudget;
                return true;
            case nameof(EntityType.InternalCashTransfer):
                value = EntityType.InternalCashTransfer;
                return true;
            case nameof(EntityType.Assessment):
                value = EntityType.Assessment;
                return true;
            case nameof(EntityType.MapObject):
                value = EntityType.MapObject;
                return true;
            case nameof(EntityType.RouteConnectionBus):
                value = EntityType.RouteConnectionBus;
                return true;
            case nameof(EntityType.PetrolPlusTransaction):
                value = EntityType.PetrolPlusTransaction;
                return true;
            case nameof(EntityType.ValuableFinalProduct):
                value = EntityType.ValuableFinalProduct;
                return true;
            case nameof(EntityType.EventLead):
                value = EntityType.EventLead;
                return true;
            case nameof(EntityType.TelemarketingLead):
                value = EntityType.TelemarketingLead;
                return true;
            case nameof(EntityType.IdealView):
                value = EntityType.IdealView;
                return true;
            case nameof(EntityType.TaxiLead):
                value = EntityType.TaxiLead;
                return true;
            case nameof(EntityType.TransportDocument):
                value = EntityType.TransportDocument;
                return true;
            case nameof(EntityType.DealerCommercialOffer):
                value = EntityType.DealerCommercialOffer;
                return true;
            case nameof(EntityType.LeasingCommercialOffer):
                value = EntityType.LeasingCommercialOffer;
                return true;
            case nameof(EntityType.HirePlanHoldingPost):
                value = EntityType.HirePlanHoldingPost;
                return true;
            case nameof(EntityType.TransportTicket):
                value = EntityType.TransportTicket;
                return true;
            case nameof(EntityType.Training):
                value = EntityType.Training;
                return true;
            case nameof(EntityType.RepairArea):
                value = EntityType.RepairArea;
                return true;
            case nameof(EntityType.TaxiTicket):
                value = EntityType.TaxiTicket;
                return true;
            case nameof(EntityType.TransportBusType):
                value = EntityType.TransportBusType;
                return true;
            case nameof(EntityType.TransportCarBodyType):
                value = EntityType.TransportCarBodyType;
                return true;
            case nameof(EntityType.TransportCarClassification):
                value = EntityType.TransportCarClassification;
                return true;
            // From Undef onward, the members have no display key in the block above. With or
            // without the flag, they can be reached only by their exact identifier or by an
            // integer string.
            case nameof(EntityType.Undef):
                value = EntityType.Undef;
                return true;
            case nameof(EntityType.CallRegistryHistory):
                value = EntityType.CallRegistryHistory;
                return true;
            case nameof(EntityType.InvoiceFile):
                value = EntityType.InvoiceFile;
                return true;
            case nameof(EntityType.ConsignmentNoteFileType):
                value = EntityType.ConsignmentNoteFileType;
                return true;
            case nameof(EntityType.ActFileType):
                value = EntityType.ActFileType;
                return true;
            case nameof(EntityType.DealFile):
                value = EntityType.DealFile;
                return true;
            case nameof(EntityType.OrderFile):
                value = EntityType.OrderFile;
                return true;
            case nameof(EntityType.CounterpartyContractFile):
                value = EntityType.CounterpartyContractFile;
                return true;
            case nameof(EntityType.CounterpartyInvoiceFile):
                value = EntityType.CounterpartyInvoiceFile;
                return true;
            case nameof(EntityType.TouristsPickupPoint):
                value = EntityType.TouristsPickupPoint;
                return true;
            case nameof(EntityType.CallTaskUnit):
                value = EntityType.CallTaskUnit;
                return true;
            case nameof(EntityType.Diagram):
                value = EntityType.Diagram;
                return true;
            case nameof(EntityType.TicketProjectGroup):
                value = EntityType.TicketProjectGroup;
                return true;
            case nameof(EntityType.TicketProjectType):
                value = EntityType.TicketProjectType;
                return true;

            case nameof(EntityType.BoTransportVehicleEquipment):
                value = EntityType.BoTransportVehicleEquipment;
                return true;

            // "Deal" is one more whole-name key among RetailDeal, DeliveryDeal, BaseDeal,
            // PartnershipDeal and the others. An input matches only the member whose identifier it
            // spells exactly.
            case nameof(EntityType.Deal):
                value = EntityType.Deal;
                return true;

            case nameof(EntityType.BaseCalculationRequest):
                value = EntityType.BaseCalculationRequest;
                return true;

            case nameof(EntityType.CalculationRequest):
                value = EntityType.CalculationRequest;
                return true;

            case nameof(EntityType.BaseDeal):
                value = EntityType.BaseDeal;
                return true;

            case nameof(EntityType.PotentialClient):
                value = EntityType.PotentialClient;
                return true;

            case nameof(EntityType.PartnershipDeal):
                value = EntityType.PartnershipDeal;
                return true;

            case nameof(EntityType.Loan):
                value = EntityType.Loan;
                return true;

            case nameof(EntityType.LeadOrder):
                value = EntityType.LeadOrder;
                return true;

            case nameof(EntityType.FanCourierPickup):
                value = EntityType.FanCourierPickup;
                return true;

            case nameof(EntityType.Connection):
                value = EntityType.Connection;
                return true;

            case nameof(EntityType.ReplacementCalculationRequest):
                value = EntityType.ReplacementCalculationRequest;
                return true;

            case nameof(EntityType.CommercialCalculationRequest):
                value = EntityType.CommercialCalculationRequest;
                return true;

            case nameof(EntityType.PCOperationRequest):
                value = EntityType.PCOperationRequest;
                return true;

            case nameof(EntityType.ConnectionOfTransfers):
                value = EntityType.ConnectionOfTransfers;
                return true;
            case nameof(EntityType.DescriptionPage):
                value = EntityType.DescriptionPage;
                return true;
            case nameof(EntityType.ParentTicket):
                value = EntityType.ParentTicket;
                return true;

            case nameof(EntityType.DeliveryCalculatorTender):
                value = EntityType.DeliveryCalculatorTender;
                return true;

            case nameof(EntityType.TourismLead):
                value = EntityType.TourismLead;
                return true;

            case nameof(EntityType.CustomerType):
                value = EntityType.CustomerType;
                return true;

            case nameof(EntityType.IncidentRouting):
                value = EntityType.IncidentRouting;
                return true;

            // "Tn" and "Tn1c" are separate keys. An input such as "Tn1" matches neither, is not an
            // integer either, and so returns false.
            case nameof(EntityType.Tn):
                value = EntityType.Tn;
                return true;

            case nameof(EntityType.Tn1c):
                value = EntityType.Tn1c;
                return true;

            case nameof(EntityType.Torg12):
                value = EntityType.Torg12;
                return true;

            case nameof(EntityType.InvoiceFactScan):
                value = EntityType.InvoiceFactScan;
                return true;

            case nameof(EntityType.IncomingAct):
                value = EntityType.IncomingAct;
                return true;

            case nameof(EntityType.OutgoingAct):
                value = EntityType.OutgoingAct;
                return true;

            // Inputs must copy each identifier's own casing. "SfAct" matches here, while
            // "SFInvoiceFact" further down needs a capital F. So "SfInvoiceFact" fails even though
            // it looks consistent with "SfAct".
            case nameof(EntityType.SfAct):
                value = EntityType.SfAct;
                return true;

            case nameof(EntityType.UnscheduledWorksTicket):
                value = EntityType.UnscheduledWorksTicket;
                return true;

            case nameof(EntityType.WorkStationTicket):
                value = EntityType.WorkStationTicket;
                return true;

            case nameof(EntityType.OtrTicket):
                value = EntityType.OtrTicket;
                return true;

            case nameof(EntityType.DataTransferTicket):
                value = EntityType.DataTransferTicket;
                return true;

            case nameof(EntityType.GuestTvTicket):
                value = EntityType.GuestTvTicket;
                return true;

            case nameof(EntityType.LineEquipmentTicket):
                value = EntityType.LineEquipmentTicket;
                return true;

            case nameof(EntityType.DirectEquipmentTicket):
                value = EntityType.DirectEquipmentTicket;
                return true;

            case nameof(EntityType.RemovalNetwork):
                value = EntityType.RemovalNetwork;
                return true;

            case nameof(EntityType.ShopWindow):
                value = EntityType.ShopWindow;
                return true;

            case nameof(EntityType.IncomingInvoiceFact):
                value = EntityType.IncomingInvoiceFact;
                return true;

            case nameof(EntityType.SFInvoiceFact):
                value = EntityType.SFInvoiceFact;
                return true;

            case nameof(EntityType.Customers):
                value = EntityType.Customers;
                return true;

            case nameof(EntityType.SalesOrder):
                value = EntityType.SalesOrder;
                return true;

            case nameof(EntityType.TicketOffsetTemplate):
                value = EntityType.TicketOffsetTemplate;
                return true;

            case nameof(EntityType.PostRequests):
                value = EntityType.PostRequests;
                return true;

            case nameof(EntityType.CallEstimation):
                value = EntityType.CallEstimation;
                return true;

            case nameof(EntityType.ExpenseFrcApprove):
                value = EntityType.ExpenseFrcApprove;
                return true;

            case nameof(EntityType.Act):
                value = EntityType.Act;
                return true;

            case nameof(EntityType.ChangeSupplierPriceRequest):
                value = EntityType.ChangeSupplierPriceRequest;
                return true;

            case nameof(EntityType.Plan):
                value = EntityType.Plan;
                return true;

            case nameof(EntityType.Task):
                value = EntityType.Task;
                return true;

            case nameof(EntityType.ProcessGroup):
                value = EntityType.ProcessGroup;
                return true;

            case nameof(EntityType.ProcessGroupActivity):
                value = EntityType.ProcessGroupActivity;
                return true;

            case nameof(EntityType.TrainingProgram):
                value = EntityType.TrainingProgram;
                return true;

            // This is the last named case. Any string not listed in either switch, including the
            // empty string, continues to the default branch.
            case nameof(EntityType.ProjectAdditional):
                value = EntityType.ProjectAdditional;
                return true;

            // No case key is made only of digits, so a numeric string always reaches this branch.
            // A name that matched nothing above also ends up here.
            default:
                // int.TryParse(string, out int) accepts leading and trailing whitespace and a
                // leading sign, and reads the sign with the current culture. For example, " 7 "
                // gives 7 and "-1" gives -1. A null name, the empty string, "7.0" and "2147483648"
                // (one past int.MaxValue) all return false.
                if (int.TryParse(name, out var i))
                {
                    // The explicit cast turns the parsed integer into EntityType. No check is made
                    // here that the number belongs to a declared member, so success only means
                    // that the text was an int.
                    value = (EntityType)i;
                    return true;
                }
                
                // On failure, value gets the zero value of EntityType. The caller must rely on the
                // false return, not on this value, to tell that nothing matched.
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Parses with case-sensitive matching and no display strings. The text is copied into a new
    /// string only on the failure path, because the conditional evaluates
    /// ThrowValueNotFound(name.ToString()) only when TryParse returns false. The `in` modifier
    /// passes the span by readonly reference.
    /// </summary>
    public static EntityType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        => TryParse(in name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Like the one-argument Parse, but lets the caller choose case-insensitive matching. Display
    /// strings stay disabled because the fourth argument is fixed to false.
    /// </summary>
    public static EntityType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(in name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// The fullest Parse overload: both flags go to TryParse unchanged. On failure the span's text,
    /// copied with ToString, goes to ThrowValueNotFound, whose result fills the conditional's other
    /// branch.
    /// </summary>
    public static EntityType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(in name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Uses the strictest settings: case-sensitive matching with display strings off. Returns false
    /// instead of calling ThrowValueNotFound, and leaves result as set by the matcher that was
    /// chosen.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out EntityType value)
        => TryParse(in name, out value, false, false);

    /// <summary>
    /// Same as the two-argument TryParse, with the caller choosing ignoreCase. Display strings are
    /// still off.
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out EntityType value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, false);

    /// <summary>
    /// Every Parse and TryParse overload here ends up in this method. ignoreCase alone picks the
    /// matcher, and allowMatchingMetadataAttribute goes unchanged to whichever one runs. Because
    /// name is a span passed with `in`, the call binds to a TryParseWithCase overload that takes a
    /// span, not to the string method above.
    /// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        out EntityType result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
        => ignoreCase
            ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
}
