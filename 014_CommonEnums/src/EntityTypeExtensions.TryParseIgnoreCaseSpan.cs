/*
 * Resolves an EntityType from a span of characters by walking one long chain of if statements,
 * each comparing the whole input with one literal and returning on the first hit. Nothing is
 * cached, and no state outlives a call, so there is no required call order. The cost grows with
 * the position of the matching key. An input that matches nothing pays for every comparison before
 * the integer parse. The method is private, so only members of the partial class
 * EntityTypeExtensions can call it.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#nullable enable

namespace Common.Enums;

public static partial class EntityTypeExtensions
{
    /// <summary>
    /// Maps a name to an EntityType in three stages that always run in this order: Russian display
    /// names (only when allowMatchingMetadataAttribute is true), then internal names, then a
    /// decimal integer. The first stage that matches returns. Every display key contains Cyrillic
    /// letters and no internal key does, so the two name lists share no string and their order only
    /// sets priority. Every comparison is over the whole span. Leading or trailing spaces make
    /// every name comparison fail, and so does an empty span.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out EntityType result, bool allowMatchingMetadataAttribute)
    {
        // When false, every display key is skipped and only internal names and numbers are
        // accepted. For example, "Заказ" then fails while "Order" still gives EntityType.Order.
        if (allowMatchingMetadataAttribute)
        {
            // The span is a view over the caller's characters. AsSpan on each literal wraps the
            // string without copying, so comparing allocates nothing.
            var span = name;
            // OrdinalIgnoreCase folds case character by character with invariant rules, not the
            // current culture, so Cyrillic capitals match too. "ЗАКАЗ" and "заказ" both give
            // Order. Because equality covers the whole string, this key never matches
            // "Заказ-наряд", and branches sharing a prefix can sit in any order.
            if (span.Equals("Заказ".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Order;
                // Returning here skips every later key. A match on this first key costs one
                // comparison, while keys further down are reached only after all the keys above
                // have failed.
                return true;
            }
            if (span.Equals("Постоянный заказ".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The key has two words and one space. "Постоянный  заказ" with two spaces, or
                // with a trailing space, fails here and in the internal stage, and the method
                // returns false.
                result = EntityType.ConstOrder;
                return true;
            }
            if (span.Equals("Простая задача".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Простая задача" and the internal name "Ticket" both give Ticket, but the
                // Russian phrase is accepted only when the flag is true.
                result = EntityType.Ticket;
                return true;
            }
            // This key and the next differ only in their last word. Only the full phrase selects
            // either member.
            if (span.Equals("Запрос на расчет для доставки".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The internal key for this member is "DeliveryCalculationRequest", so a caller
                // using that name gets the same result even with the flag false.
                result = EntityType.DeliveryCalculationRequest;
                return true;
            }
            if (span.Equals("Запрос на расчет для розницы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "расчет" in this key and the one above is written with е, so "Запрос на расчёт
                // для розницы" fails. "Акт сверки расчётов" further down is the reverse and needs
                // ё.
                result = EntityType.SingleCalculationRequest;
                return true;
            }
            if (span.Equals("Заявка на действия по документам".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // This is one of many keys that open with "Заявка на". Each is compared in full,
                // so their order changes no result.
                result = EntityType.AccountRequest;
                return true;
            }
            // "Лид" matches only the bare word. "Лид мероприятия", "Лид телемаркетинга" and "Лид
            // таксопарка" each have their own branch further down.
            if (span.Equals("Лид".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Lead;
                return true;
            }
            // The parenthesised qualifier is part of the key, spaces and brackets included. A bare
            // "Сделка" matches none of the deal branches.
            if (span.Equals("Сделка (доставка)".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.DeliveryDeal;
                return true;
            }
            if (span.Equals("Сделка (обычные)".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Сделка (обычные)" gives RetailDeal. The Latin text "Deal" has its own internal
                // key and gives Deal, not this member.
                result = EntityType.RetailDeal;
                return true;
            }
            if (span.Equals("Быстрая задача".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The internal counterpart is "QuickTicket". "быстрая ЗАДАЧА" also matches,
                // because case is ignored letter by letter.
                result = EntityType.QuickTicket;
                return true;
            }
            if (span.Equals("Разработка софта".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // With the flag false, this member can be reached only through "DeveloperTicket"
                // or its numeric value.
                result = EntityType.DeveloperTicket;
                return true;
            }
            if (span.Equals("Тендер".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Тендер" and "Tender" are compared as different characters, so each stage
                // accepts only its own alphabet.
                result = EntityType.Tender;
                return true;
            }
            if (span.Equals("Контрагент".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Контрагент" gives Client. The internal stage keeps both "Client" and
                // "PotentialClient", and this Russian word reaches only the first.
                result = EntityType.Client;
                return true;
            }
            // Without the Latin suffix this gives IncidentTicket. "Инцидент CRM" is a separate key
            // that gives CrmIncident.
            if (span.Equals("Инцидент".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.IncidentTicket;
                return true;
            }
            if (span.Equals("Задолженность".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Задолженность" gives Debt, while "Должник" below gives Debtor. The two words
                // differ in full, so neither is taken for the other.
                result = EntityType.Debt;
                return true;
            }
            if (span.Equals("Заявка на согласование договоров".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // This key needs the whole phrase; "Договор" alone gives Contract.
                result = EntityType.ContractCheckRequest;
                return true;
            }
            // Ordinal comparison treats ё and е as different letters, so this key needs ё, and
            // "Счет" does not match Invoice. "Платёж" and "Акт сверки расчётов" also need ё, while
            // the two invoice-fact keys below are written with е.
            if (span.Equals("Счёт".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Invoice;
                return true;
            }
            if (span.Equals("Должник".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The internal counterpart "Debtor" is also distinct from "Debt" in the second
                // stage, because only whole strings are compared.
                result = EntityType.Debtor;
                return true;
            }
            if (span.Equals("Договор".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Приложение к  договору" further down gives ContractAttachment and never reaches
                // this key, because the whole input must equal "Договор".
                result = EntityType.Contract;
                return true;
            }
            if (span.Equals("Совещание".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Conference;
                return true;
            }
            // Needs ё. "Платеж" matches nothing in this stage.
            if (span.Equals("Платёж".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.BankPayment;
                return true;
            }
            if (span.Equals("Транспорт".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Транспорт" gives TransportVehicle. Longer phrases with the word, such as
                // "Модели транспорта" and "Неисправности транспорта", have their own keys.
                result = EntityType.TransportVehicle;
                return true;
            }
            if (span.Equals("Документ БЗ".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "БЗ" is compared like any other letters, so "документ бз" also matches.
                result = EntityType.KnowledgeBaseDocuments;
                return true;
            }
            if (span.Equals("Кандидат".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Кандидат" gives Candidate; "Вопрос кандидата" is a separate key for
                // QuestionCandidate.
                result = EntityType.Candidate;
                return true;
            }
            if (span.Equals("Проект".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Проект" gives TicketProject and "Шаблонный проект" gives ProjectTemplate.
                // "TicketProjectGroup" and "TicketProjectType" exist only in the internal stage.
                result = EntityType.TicketProject;
                return true;
            }
            if (span.Equals("Сотрудник".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Employee;
                return true;
            }
            if (span.Equals("Заявка у поставщика".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The display key "Заявка у поставщика" selects SmsCalculation. Its internal key
                // is "SmsCalculation".
                result = EntityType.SmsCalculation;
                return true;
            }
            if (span.Equals("Запрос на утверждение".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Запрос на утверждение" selects Situation, whose internal key is "Situation".
                result = EntityType.Situation;
                return true;
            }
            if (span.Equals("Заявка на передачу".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.CustomerTransferRequest;
                return true;
            }
            // Spelled with е, unlike "Счёт" above. Input written with ё fails this key and the
            // next.
            if (span.Equals("Счет-фактура выставленная".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.InvoiceFact;
                return true;
            }
            if (span.Equals("Счет-фактура полученная".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // Besides InvoiceFact and InvoiceReceived, the internal stage holds
                // IncomingInvoiceFact and SFInvoiceFact, which have no display key.
                result = EntityType.InvoiceReceived;
                return true;
            }
            if (span.Equals("Акт оказанных услуг".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Акт оказанных услуг" and "Акт полученных услуг" differ only in the middle word,
                // and each full phrase gives its own member.
                result = EntityType.ServiceAcceptanceAct;
                return true;
            }
            if (span.Equals("Акт полученных услуг".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The bare internal key "Act" is a different member, reachable only by that Latin
                // name or by number.
                result = EntityType.ServiceReceiptAct;
                return true;
            }
            if (span.Equals("Товарная накладная полученная".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Товарная накладная полученная" gives PackingAct; "Товарная накладная" alone
                // matches nothing.
                result = EntityType.PackingAct;
                return true;
            }
            if (span.Equals("Звонок".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Звонок" gives CrmCallEvent. "Полезный звонок" and "Пример звонка" below contain
                // the word but give other members.
                result = EntityType.CrmCallEvent;
                return true;
            }
            // Only the single word selects CrmBaseEvent. "Событие сообщения" gives
            // CrmMessageEvent.
            if (span.Equals("Событие".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.CrmBaseEvent;
                return true;
            }
            if (span.Equals("Строка базы данных".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Строка базы данных" gives CallBaseRecord and "База обзвона" gives CallBase. The
                // two Russian keys share no whole text.
                result = EntityType.CallBaseRecord;
                return true;
            }
            if (span.Equals("Заявка на отток".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.CustomerOutflowRequest;
                return true;
            }
            // Only the single word selects TicketTemplate. "Шаблонный проект" gives
            // ProjectTemplate.
            if (span.Equals("Шаблон".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.TicketTemplate;
                return true;
            }
            if (span.Equals("Цикл".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Цикл" gives TicketCycle; its internal key is "TicketCycle".
                result = EntityType.TicketCycle;
                return true;
            }
            if (span.Equals("Заявка на выдачу ТК".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "ТК" is compared like any letters, so "заявка на выдачу тк" matches too.
                // "Топливная карта" further down gives FuelCard instead.
                result = EntityType.FuelCardIssueRequest;
                return true;
            }
            if (span.Equals("Уведомление о перевозке детей".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Уведомление о перевозке детей" selects TrafficPolice; its internal key is
                // "TrafficPolice".
                result = EntityType.TrafficPolice;
                return true;
            }
            if (span.Equals("Заявка на подбор персонала".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.ApplicationForRecruitment;
                return true;
            }
            if (span.Equals("Вакансия hh.ru".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The key mixes Cyrillic with the Latin text after the space, period included.
                // "Вакансия" alone matches no key in any stage, so the method returns false.
                result = EntityType.Vacancy;
                return true;
            }
            if (span.Equals("Город".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Город" gives City and "Страна" gives Country; their internal keys are "City"
                // and "Country".
                result = EntityType.City;
                return true;
            }
            if (span.Equals("Страна".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Country;
                return true;
            }
            // The display key is plural while the internal key is "Domain". Each stage accepts
            // only its own spelling.
            if (span.Equals("Домены".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Domain;
                return true;
            }
            if (span.Equals("Семантическое ядро".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Семантическое ядро" gives SemanticCore; the one-word "Ядро" matches nothing.
                result = EntityType.SemanticCore;
                return true;
            }
            // The period and the space are part of the key, so "Юр.лицо" and "Юр лицо" both fail.
            if (span.Equals("Юр. лицо".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.LegalEntity;
                return true;
            }
            if (span.Equals("Личная задача".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // Other keys with the word "задача" ("Простая задача", "Быстрая задача", "Задача
                // АТП", "Задача Таксопарка") each give a different member.
                result = EntityType.PersonalTicket;
                return true;
            }
            if (span.Equals("Чек-лист для оценки резюме".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The hyphen in "Чек-лист" belongs to the key, and another dash character fails.
                // "Чек лист" with a space fails too.
                result = EntityType.CheckListResume;
                return true;
            }
            if (span.Equals("Поисковый запрос".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Поисковый запрос" and "Запрос для поиска мероприятий" use the same words in
                // different forms and select different members.
                result = EntityType.HeadHunterFilter;
                return true;
            }
            if (span.Equals("Инцидент CRM".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.CrmIncident;
                return true;
            }
            if (span.Equals("База обзвона".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.CallBase;
                return true;
            }
            if (span.Equals("Скрипт".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Скрипт" gives HrScript; the internal key is "HrScript".
                result = EntityType.HrScript;
                return true;
            }
            if (span.Equals("Версия чек-листов звонков".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Версия чек-листов оценки качества данных" shares the first two words with this
                // key and gives QualityAssessmentChecklistVersion.
                result = EntityType.CheckListCallVersion;
                return true;
            }
            if (span.Equals("Потребность клиента".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.ClientNeed;
                return true;
            }
            if (span.Equals("Вопрос кандидата".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.QuestionCandidate;
                return true;
            }
            if (span.Equals("Информация о должности".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Информация о должности" gives Competence and "Статистика должности" gives
                // HoldingPostStatistic, while "Должность" alone gives HoldingPost.
                result = EntityType.Competence;
                return true;
            }
            if (span.Equals("Полезный звонок".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.UsefulCallPost;
                return true;
            }
            if (span.Equals("Статистика должности".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.HoldingPostStatistic;
                return true;
            }
            if (span.Equals("Особенность категории заказов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Особенность категории заказов" gives FeatureTransportWayType, while "Категория
                // заказов" by itself gives TransportWayType.
                result = EntityType.FeatureTransportWayType;
                return true;
            }
            if (span.Equals("Пример звонка".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Пример звонка" gives ExampleCallTransportWayType; "Пример" alone matches
                // nothing.
                result = EntityType.ExampleCallTransportWayType;
                return true;
            }
            if (span.Equals("Холдинг".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Холдинг" gives Holding. The internal names "HoldingPost" and
                // "HoldingPostStatistic" are other members.
                result = EntityType.Holding;
                return true;
            }
            if (span.Equals("Авансовый отчет".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "отчет" here is written with е, so "Авансовый отчёт" fails. "Отчет о работе
                // водителя" further down has the same spelling.
                result = EntityType.Advance;
                return true;
            }
            if (span.Equals("Встреча".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Встреча" gives CrmMeetingEvent, one of the four Crm*Event members with a
                // display key of its own.
                result = EntityType.CrmMeetingEvent;
                return true;
            }
            if (span.Equals("Система мотивации".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.MotivationSystem;
                return true;
            }
            if (span.Equals("Поездки по заказам".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The key is plural. Singular forms such as "Поездка по заказам" fail.
                result = EntityType.Ride;
                return true;
            }
            if (span.Equals("Контактные данные".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.ContactInfo;
                return true;
            }
            // This key is a prefix of "Контактные данные" above. Whole-string equality keeps them
            // apart whichever is checked first.
            if (span.Equals("Контакт".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Contact;
                return true;
            }
            if (span.Equals("Версия чек-листов оценки качества данных".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The internal key spells "Checklist" with a small l, unlike
                // "CheckListCallVersion". Since case is ignored, that difference doesn't affect
                // matching.
                result = EntityType.QualityAssessmentChecklistVersion;
                return true;
            }
            // The longer qualifier keeps this key distinct from "Сделка (доставка)". Only the
            // exact bracketed text selects TelemarketingDeliveryDeal.
            if (span.Equals("Сделка (доставка для телемаркетинга)".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.TelemarketingDeliveryDeal;
                return true;
            }
            if (span.Equals("Ключевые слова для поиска".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The display key is plural while the internal key is "KeywordForSearch".
                // "Ключевое слово для поиска" fails.
                result = EntityType.KeywordForSearch;
                return true;
            }
            if (span.Equals("Должность".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Должность" gives HoldingPost.
                result = EntityType.HoldingPost;
                return true;
            }
            if (span.Equals("Напоминание".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Reminder;
                return true;
            }
            if (span.Equals("Модели транспорта".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Модели транспорта" is plural while the internal key is "TransportModel".
                // "Модель транспорта" fails.
                result = EntityType.TransportModel;
                return true;
            }
            if (span.Equals("План ДДС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "План ДДС" gives OrderExpendMoney. The internal stage also has a bare "Plan" key
                // for a different member.
                result = EntityType.OrderExpendMoney;
                return true;
            }
            if (span.Equals("Заявка на взыскание долга".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.DebtCollectionRequest;
                return true;
            }
            if (span.Equals("Категория заказов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Категория заказов" gives TransportWayType.
                result = EntityType.TransportWayType;
                return true;
            }
            if (span.Equals("Неисправности транспорта".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Неисправности транспорта" gives TransportFailure. The singular "Неисправность
                // транспорта" fails.
                result = EntityType.TransportFailure;
                return true;
            }
            // The period after "Объявления" and the following space belong to this key and the
            // next. Omitting either makes both fail.
            if (span.Equals("Объявления. ТС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.BusAdvertisment;
                return true;
            }
            if (span.Equals("Объявления. Недвижимость и земля".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.CarDepotAdvertisment;
                return true;
            }
            if (span.Equals("Штрафы ПДД".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Штрафы ПДД" gives Fine. "Штраф ПДД" in the singular fails.
                result = EntityType.Fine;
                return true;
            }
            if (span.Equals("Типы запчастей".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Типы запчастей" gives PartType, while "Запчасти и материалы" gives
                // PartsAndMaterials.
                result = EntityType.PartType;
                return true;
            }
            if (span.Equals("Рейс стыковки".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Рейс стыковки" gives RouteConnectionRoute and "Группа рейсов стыковки" gives
                // RouteConnectionBus.
                result = EntityType.RouteConnectionRoute;
                return true;
            }
            if (span.Equals("Ремонты".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The plural "Ремонты" gives Repair and "Работы" below gives RepairWork. "Ремонт"
                // and "Работа" in the singular fail.
                result = EntityType.Repair;
                return true;
            }
            if (span.Equals("Работы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.RepairWork;
                return true;
            }
            if (span.Equals("Путевой лист".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.WayBill;
                return true;
            }
            if (span.Equals("Отчет о работе водителя".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Отчет о работе водителя" gives DriverSalary; its internal key is
                // "DriverSalary".
                result = EntityType.DriverSalary;
                return true;
            }
            if (span.Equals("ДТП".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The key is three capital letters, and "дтп" matches too because case is ignored.
                result = EntityType.RoadAccident;
                return true;
            }
            if (span.Equals("Заказ-наряд".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Заказ-наряд" gives WorkOrder, while "Заказ" alone is the first key and gives
                // Order.
                result = EntityType.WorkOrder;
                return true;
            }
            if (span.Equals("Запрос для поиска мероприятий".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.EventSearchQuery;
                return true;
            }
            if (span.Equals("Подразделение".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.Department;
                return true;
            }
            if (span.Equals("Стажер".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Стажер" is written with е, so "Стажёр" fails.
                result = EntityType.Trainee;
                return true;
            }
            if (span.Equals("Проводка в упр. учете".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The period after "упр" and the space after it belong to the key, and "учете" is
                // written with е.
                result = EntityType.ManagementAccountingPeriod;
                return true;
            }
            if (span.Equals("Топливная карта".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Топливная карта" gives FuelCard, while "Заявка на выдачу ТК" gives
                // FuelCardIssueRequest.
                result = EntityType.FuelCard;
                return true;
            }
            if (span.Equals("Осмотр ТС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Осмотр ТС" gives TransportInspection. "Документы ТС" and "Объявления. ТС" use
                // the same letters for other members.
                result = EntityType.TransportInspection;
                return true;
            }
            if (span.Equals("Шаблонный проект".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.ProjectTemplate;
                return true;
            }
            if (span.Equals("Запчасти и материалы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.PartsAndMaterials;
                return true;
            }
            if (span.Equals("Заезды в сервисы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Заезды в сервисы" gives RepairAreaVisit and "Ремонтные зоны" gives RepairArea.
                result = EntityType.RepairAreaVisit;
                return true;
            }
            if (span.Equals("Причина неподачи заявки на тендер".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.TenderUnsubmitReason;
                return true;
            }
            if (span.Equals("Бонус".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Бонус" gives OrderBonus.
                result = EntityType.OrderBonus;
                return true;
            }
            if (span.Equals("Карточка файла".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.FileCard;
                return true;
            }
            if (span.Equals("Событие сообщения".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // This key is tested long after "Событие", which can't match it because whole
                // strings are compared.
                result = EntityType.CrmMessageEvent;
                return true;
            }
            if (span.Equals("Повышение цены".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.PriceIncrease;
                return true;
            }
            // Needs ё in "расчётов". The form with е does not match.
            if (span.Equals("Акт сверки расчётов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.ReconcilationAct;
                return true;
            }
            // This key holds two spaces between "к" and "договору". Ordinal equality does not
            // collapse whitespace, so input with one space does not match this key.
            if (span.Equals("Приложение к  договору".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.ContractAttachment;
                return true;
            }
            if (span.Equals("Платежное поручение".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Платежное" here is written with е, while "Платёж" above needs ё. "Платёжное
                // поручение" matches neither key.
                result = EntityType.PaymentOrder;
                return true;
            }
            if (span.Equals("Бюджет доходов и расходов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.IncomeAndExpenseBudget;
                return true;
            }
            if (span.Equals("Перевод наличных средств между кассами".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.InternalCashTransfer;
                return true;
            }
            if (span.Equals("Оценки".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The plural "Оценки" gives Assessment; "Оценка" fails.
                result = EntityType.Assessment;
                return true;
            }
            if (span.Equals("Объект на карте".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.MapObject;
                return true;
            }
            if (span.Equals("Группа рейсов стыковки".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.RouteConnectionBus;
                return true;
            }
            if (span.Equals("Заправки ППР".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.PetrolPlusTransaction;
                return true;
            }
            if (span.Equals("Ценный конечный продукт".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.ValuableFinalProduct;
                return true;
            }
            // Differs from "Лид" only by its suffix. Whole-string matching keeps it from being
            // taken as Lead.
            if (span.Equals("Лид мероприятия".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.EventLead;
                return true;
            }
            if (span.Equals("Лид телемаркетинга".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Лид телемаркетинга" and "Сделка (доставка для телемаркетинга)" share a word but
                // give different members.
                result = EntityType.TelemarketingLead;
                return true;
            }
            if (span.Equals("Идеальная картина".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.IdealView;
                return true;
            }
            if (span.Equals("Лид таксопарка".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Лид таксопарка" gives TaxiLead and "Задача Таксопарка" gives TaxiTicket. The
                // keys capitalise "таксопарка" differently, which doesn't affect matching.
                result = EntityType.TaxiLead;
                return true;
            }
            if (span.Equals("Документы ТС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.TransportDocument;
                return true;
            }
            if (span.Equals("КП от дилеров".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "КП от дилеров" and "КП от лизинговых" differ only in the last word, and each
                // gives its own member.
                result = EntityType.DealerCommercialOffer;
                return true;
            }
            if (span.Equals("КП от лизинговых".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.LeasingCommercialOffer;
                return true;
            }
            if (span.Equals("Планирование найма".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.HirePlanHoldingPost;
                return true;
            }
            if (span.Equals("Задача АТП".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.TransportTicket;
                return true;
            }
            if (span.Equals("Обучение".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Обучение" gives Training. "TrainingProgram" exists only in the internal stage.
                result = EntityType.Training;
                return true;
            }
            if (span.Equals("Ремонтные зоны".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.RepairArea;
                return true;
            }
            if (span.Equals("Задача Таксопарка".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.TaxiTicket;
                return true;
            }
            if (span.Equals("Тип автобуса".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // "Тип автобуса" and "Тип кузова" share their first word, so only the full phrase
                // selects TransportBusType or TransportCarBodyType.
                result = EntityType.TransportBusType;
                return true;
            }
            if (span.Equals("Тип кузова".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = EntityType.TransportCarBodyType;
                return true;
            }
            if (span.Equals("Классификация легковых автомобилей".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // This is the last display key. Input that passes it unmatched goes on to the
                // internal names even when the flag is true.
                result = EntityType.TransportCarClassification;
                return true;
            }
        }

        // The internal-name stage runs whatever the flag is. Its keys match the EntityType member
        // names, one per member, in the same order as the display list. When adding a member, add
        // a branch here and, if it has a display name, one above. Without them the member can be
        // reached only through the numeric stage.
        var toLower = name;
        // "Order" does not match "ConstOrder" because equality covers the whole span. The same
        // holds for Contact and ContactInfo, CallBase and CallBaseRecord, and HoldingPost and
        // HoldingPostStatistic.
        if (toLower.Equals("Order".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Order;
            return true;
        }
        if (toLower.Equals("ConstOrder".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ConstOrder;
            return true;
        }
        if (toLower.Equals("Ticket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Ticket" is matched whole. "QuickTicket", "TaxiTicket", "ParentTicket" and the other
            // *Ticket names each have their own key.
            result = EntityType.Ticket;
            return true;
        }
        if (toLower.Equals("DeliveryCalculationRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "DeliveryCalculationRequest", "SingleCalculationRequest", "BaseCalculationRequest",
            // "CalculationRequest", "ReplacementCalculationRequest" and
            // "CommercialCalculationRequest" are six separate keys.
            result = EntityType.DeliveryCalculationRequest;
            return true;
        }
        if (toLower.Equals("SingleCalculationRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.SingleCalculationRequest;
            return true;
        }
        if (toLower.Equals("AccountRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.AccountRequest;
            return true;
        }
        if (toLower.Equals("Lead".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Lead" is matched whole. "LeadOrder", "EventLead", "TelemarketingLead", "TaxiLead"
            // and "TourismLead" are separate keys, and the first and last have no display key.
            result = EntityType.Lead;
            return true;
        }
        if (toLower.Equals("DeliveryDeal".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "DeliveryDeal" and "RetailDeal" match the two bracketed "Сделка" keys above. "Deal",
            // "BaseDeal" and "PartnershipDeal" further down have no display key.
            result = EntityType.DeliveryDeal;
            return true;
        }
        if (toLower.Equals("RetailDeal".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.RetailDeal;
            return true;
        }
        if (toLower.Equals("QuickTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.QuickTicket;
            return true;
        }
        if (toLower.Equals("DeveloperTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.DeveloperTicket;
            return true;
        }
        if (toLower.Equals("Tender".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // Because case is ignored, "tender", "TENDER" and "Tender" all match.
            result = EntityType.Tender;
            return true;
        }
        if (toLower.Equals("Client".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Client" and "PotentialClient" are separate keys, and "Customers" and "CustomerType"
            // are different members again.
            result = EntityType.Client;
            return true;
        }
        if (toLower.Equals("IncidentTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // The internal stage also holds "CrmIncident" and "IncidentRouting", and each is
            // matched only in full.
            result = EntityType.IncidentTicket;
            return true;
        }
        if (toLower.Equals("Debt".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Debt;
            return true;
        }
        if (toLower.Equals("ContractCheckRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ContractCheckRequest;
            return true;
        }
        if (toLower.Equals("Invoice".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Invoice" must match whole, so "InvoiceFact", "InvoiceReceived", "InvoiceFile" and
            // "InvoiceFactScan" never land here.
            result = EntityType.Invoice;
            return true;
        }
        if (toLower.Equals("Debtor".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Debtor;
            return true;
        }
        if (toLower.Equals("Contract".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Contract" is matched whole. "ContractCheckRequest", "ContractAttachment" and
            // "CounterpartyContractFile" are other members.
            result = EntityType.Contract;
            return true;
        }
        if (toLower.Equals("Conference".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Conference;
            return true;
        }
        if (toLower.Equals("BankPayment".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.BankPayment;
            return true;
        }
        if (toLower.Equals("TransportVehicle".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // TransportVehicle is one of many names that start with "Transport", and none of them
            // is reached through a prefix alone.
            result = EntityType.TransportVehicle;
            return true;
        }
        if (toLower.Equals("KnowledgeBaseDocuments".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // The internal key is plural, so "KnowledgeBaseDocument" fails.
            result = EntityType.KnowledgeBaseDocuments;
            return true;
        }
        if (toLower.Equals("Candidate".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Candidate;
            return true;
        }
        if (toLower.Equals("TicketProject".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TicketProject;
            return true;
        }
        if (toLower.Equals("Employee".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Employee;
            return true;
        }
        if (toLower.Equals("SmsCalculation".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "SmsCalculation" in Latin letters reaches the same member as the display key "Заявка
            // у поставщика".
            result = EntityType.SmsCalculation;
            return true;
        }
        if (toLower.Equals("Situation".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Situation;
            return true;
        }
        if (toLower.Equals("CustomerTransferRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CustomerTransferRequest;
            return true;
        }
        if (toLower.Equals("InvoiceFact".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.InvoiceFact;
            return true;
        }
        if (toLower.Equals("InvoiceReceived".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.InvoiceReceived;
            return true;
        }
        if (toLower.Equals("ServiceAcceptanceAct".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ServiceAcceptanceAct;
            return true;
        }
        if (toLower.Equals("ServiceReceiptAct".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ServiceReceiptAct;
            return true;
        }
        if (toLower.Equals("PackingAct".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Act", "IncomingAct", "OutgoingAct" and "SfAct" near the end are separate keys with
            // no display key.
            result = EntityType.PackingAct;
            return true;
        }
        if (toLower.Equals("CrmCallEvent".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CrmCallEvent;
            return true;
        }
        if (toLower.Equals("CrmBaseEvent".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // The four Crm*Event names each need their full spelling.
            result = EntityType.CrmBaseEvent;
            return true;
        }
        if (toLower.Equals("CallBaseRecord".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CallBaseRecord;
            return true;
        }
        if (toLower.Equals("CustomerOutflowRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CustomerOutflowRequest;
            return true;
        }
        if (toLower.Equals("TicketTemplate".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "TicketTemplate", "ProjectTemplate" and "TicketOffsetTemplate" are separate keys.
            result = EntityType.TicketTemplate;
            return true;
        }
        if (toLower.Equals("TicketCycle".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TicketCycle;
            return true;
        }
        if (toLower.Equals("FuelCardIssueRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.FuelCardIssueRequest;
            return true;
        }
        if (toLower.Equals("TrafficPolice".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TrafficPolice;
            return true;
        }
        if (toLower.Equals("ApplicationForRecruitment".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ApplicationForRecruitment;
            return true;
        }
        if (toLower.Equals("Vacancy".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Vacancy" matches with no further suffix; the text with the Latin suffix belongs
            // only to the display key.
            result = EntityType.Vacancy;
            return true;
        }
        if (toLower.Equals("City".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.City;
            return true;
        }
        if (toLower.Equals("Country".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Country;
            return true;
        }
        if (toLower.Equals("Domain".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Domain;
            return true;
        }
        if (toLower.Equals("SemanticCore".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.SemanticCore;
            return true;
        }
        if (toLower.Equals("LegalEntity".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // This key accepts "legalentity" but not "Legal Entity". A space inside a Latin name
            // makes every key fail.
            result = EntityType.LegalEntity;
            return true;
        }
        if (toLower.Equals("PersonalTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.PersonalTicket;
            return true;
        }
        if (toLower.Equals("CheckListResume".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CheckListResume;
            return true;
        }
        if (toLower.Equals("HeadHunterFilter".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.HeadHunterFilter;
            return true;
        }
        if (toLower.Equals("CrmIncident".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CrmIncident;
            return true;
        }
        if (toLower.Equals("CallBase".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CallBase;
            return true;
        }
        if (toLower.Equals("HrScript".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // Because case is ignored, "hrscript" and "HRSCRIPT" also match.
            result = EntityType.HrScript;
            return true;
        }
        if (toLower.Equals("CheckListCallVersion".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CheckListCallVersion;
            return true;
        }
        if (toLower.Equals("ClientNeed".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ClientNeed;
            return true;
        }
        if (toLower.Equals("QuestionCandidate".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.QuestionCandidate;
            return true;
        }
        if (toLower.Equals("Competence".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Competence;
            return true;
        }
        if (toLower.Equals("UsefulCallPost".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.UsefulCallPost;
            return true;
        }
        if (toLower.Equals("HoldingPostStatistic".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.HoldingPostStatistic;
            return true;
        }
        if (toLower.Equals("FeatureTransportWayType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.FeatureTransportWayType;
            return true;
        }
        if (toLower.Equals("ExampleCallTransportWayType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ExampleCallTransportWayType;
            return true;
        }
        if (toLower.Equals("Holding".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Holding" must match whole. "HoldingPost" and "HoldingPostStatistic" are separate
            // keys.
            result = EntityType.Holding;
            return true;
        }
        if (toLower.Equals("Advance".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Advance;
            return true;
        }
        if (toLower.Equals("CrmMeetingEvent".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CrmMeetingEvent;
            return true;
        }
        if (toLower.Equals("MotivationSystem".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.MotivationSystem;
            return true;
        }
        if (toLower.Equals("Ride".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Ride" is matched whole, so "Rides" fails.
            result = EntityType.Ride;
            return true;
        }
        if (toLower.Equals("ContactInfo".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ContactInfo;
            return true;
        }
        if (toLower.Equals("Contact".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Contact;
            return true;
        }
        if (toLower.Equals("QualityAssessmentChecklistVersion".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.QualityAssessmentChecklistVersion;
            return true;
        }
        if (toLower.Equals("TelemarketingDeliveryDeal".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TelemarketingDeliveryDeal;
            return true;
        }
        if (toLower.Equals("KeywordForSearch".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.KeywordForSearch;
            return true;
        }
        if (toLower.Equals("HoldingPost".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.HoldingPost;
            return true;
        }
        if (toLower.Equals("Reminder".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Reminder;
            return true;
        }
        if (toLower.Equals("TransportModel".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TransportModel;
            return true;
        }
        if (toLower.Equals("OrderExpendMoney".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "OrderExpendMoney" starts with "Order" but is never taken for Order, because that
            // key compares the full text.
            result = EntityType.OrderExpendMoney;
            return true;
        }
        if (toLower.Equals("DebtCollectionRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.DebtCollectionRequest;
            return true;
        }
        if (toLower.Equals("TransportWayType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TransportWayType;
            return true;
        }
        if (toLower.Equals("TransportFailure".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TransportFailure;
            return true;
        }
        if (toLower.Equals("BusAdvertisment".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "BusAdvertisment" and "CarDepotAdvertisment" are matched letter for letter as
            // written here.
            result = EntityType.BusAdvertisment;
            return true;
        }
        if (toLower.Equals("CarDepotAdvertisment".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CarDepotAdvertisment;
            return true;
        }
        if (toLower.Equals("Fine".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Fine" is matched whole, so "Fines" fails.
            result = EntityType.Fine;
            return true;
        }
        if (toLower.Equals("PartType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.PartType;
            return true;
        }
        if (toLower.Equals("RouteConnectionRoute".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.RouteConnectionRoute;
            return true;
        }
        // Repair, RepairWork, RepairArea and RepairAreaVisit are separate members. Only the exact
        // name selects each one, regardless of branch order.
        if (toLower.Equals("Repair".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Repair;
            return true;
        }
        if (toLower.Equals("RepairWork".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.RepairWork;
            return true;
        }
        if (toLower.Equals("WayBill".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "WayBill" also matches "waybill" and "Waybill", because only case is ignored.
            result = EntityType.WayBill;
            return true;
        }
        if (toLower.Equals("DriverSalary".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.DriverSalary;
            return true;
        }
        if (toLower.Equals("RoadAccident".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.RoadAccident;
            return true;
        }
        if (toLower.Equals("WorkOrder".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "WorkOrder" contains "Order" but, like OrderExpendMoney, is never taken for it.
            result = EntityType.WorkOrder;
            return true;
        }
        if (toLower.Equals("EventSearchQuery".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.EventSearchQuery;
            return true;
        }
        if (toLower.Equals("Department".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Department;
            return true;
        }
        if (toLower.Equals("Trainee".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Trainee;
            return true;
        }
        if (toLower.Equals("ManagementAccountingPeriod".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ManagementAccountingPeriod;
            return true;
        }
        // Only the exact word selects FuelCard. "FuelCardIssueRequest" has its own branch above.
        if (toLower.Equals("FuelCard".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.FuelCard;
            return true;
        }
        if (toLower.Equals("TransportInspection".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TransportInspection;
            return true;
        }
        if (toLower.Equals("ProjectTemplate".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ProjectTemplate;
            return true;
        }
        if (toLower.Equals("PartsAndMaterials".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.PartsAndMaterials;
            return true;
        }
        if (toLower.Equals("RepairAreaVisit".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.RepairAreaVisit;
            return true;
        }
        if (toLower.Equals("TenderUnsubmitReason".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TenderUnsubmitReason;
            return true;
        }
        if (toLower.Equals("OrderBonus".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.OrderBonus;
            return true;
        }
        if (toLower.Equals("FileCard".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.FileCard;
            return true;
        }
        if (toLower.Equals("CrmMessageEvent".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CrmMessageEvent;
            return true;
        }
        if (toLower.Equals("PriceIncrease".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.PriceIncrease;
            return true;
        }
        if (toLower.Equals("ReconcilationAct".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "ReconcilationAct" is matched letter for letter as written here.
            result = EntityType.ReconcilationAct;
            return true;
        }
        if (toLower.Equals("ContractAttachment".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ContractAttachment;
            return true;
        }
        if (toLower.Equals("PaymentOrder".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.PaymentOrder;
            return true;
        }
        if (toLower.Equals("IncomeAndExpenseBudget".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.IncomeAndExpenseBudget;
            return true;
        }
        if (toLower.Equals("InternalCashTransfer".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.InternalCashTransfer;
            return true;
        }
        if (toLower.Equals("Assessment".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Assessment;
            return true;
        }
        if (toLower.Equals("MapObject".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.MapObject;
            return true;
        }
        if (toLower.Equals("RouteConnectionBus".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.RouteConnectionBus;
            return true;
        }
        if (toLower.Equals("PetrolPlusTransaction".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.PetrolPlusTransaction;
            return true;
        }
        if (toLower.Equals("ValuableFinalProduct".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ValuableFinalProduct;
            return true;
        }
        if (toLower.Equals("EventLead".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.EventLead;
            return true;
        }
        if (toLower.Equals("TelemarketingLead".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TelemarketingLead;
            return true;
        }
        if (toLower.Equals("IdealView".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.IdealView;
            return true;
        }
        if (toLower.Equals("TaxiLead".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TaxiLead;
            return true;
        }
        if (toLower.Equals("TransportDocument".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TransportDocument;
            return true;
        }
        if (toLower.Equals("DealerCommercialOffer".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.DealerCommercialOffer;
            return true;
        }
        if (toLower.Equals("LeasingCommercialOffer".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.LeasingCommercialOffer;
            return true;
        }
        if (toLower.Equals("HirePlanHoldingPost".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.HirePlanHoldingPost;
            return true;
        }
        if (toLower.Equals("TransportTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TransportTicket;
            return true;
        }
        if (toLower.Equals("Training".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Training;
            return true;
        }
        if (toLower.Equals("RepairArea".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.RepairArea;
            return true;
        }
        if (toLower.Equals("TaxiTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TaxiTicket;
            return true;
        }
        if (toLower.Equals("TransportBusType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TransportBusType;
            return true;
        }
        if (toLower.Equals("TransportCarBodyType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TransportCarBodyType;
            return true;
        }
        if (toLower.Equals("TransportCarClassification".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // Every key after this one has no display counterpart, so those members can be named
            // only in Latin letters or by number.
            result = EntityType.TransportCarClassification;
            return true;
        }
        if (toLower.Equals("Undef".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Undef" is an ordinary name key and succeeds like any other; the method returns true
            // for it.
            result = EntityType.Undef;
            return true;
        }
        if (toLower.Equals("CallRegistryHistory".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CallRegistryHistory;
            return true;
        }
        if (toLower.Equals("InvoiceFile".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "InvoiceFile", "OrderFile", "DealFile" and the two Counterparty*File keys each need
            // their full name. "ConsignmentNoteFileType" and "ActFileType" end in "Type".
            result = EntityType.InvoiceFile;
            return true;
        }
        if (toLower.Equals("ConsignmentNoteFileType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ConsignmentNoteFileType;
            return true;
        }
        if (toLower.Equals("ActFileType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ActFileType;
            return true;
        }
        if (toLower.Equals("DealFile".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.DealFile;
            return true;
        }
        if (toLower.Equals("OrderFile".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.OrderFile;
            return true;
        }
        if (toLower.Equals("CounterpartyContractFile".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CounterpartyContractFile;
            return true;
        }
        if (toLower.Equals("CounterpartyInvoiceFile".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CounterpartyInvoiceFile;
            return true;
        }
        if (toLower.Equals("TouristsPickupPoint".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // The key starts with the plural "Tourists", so "TouristPickupPoint" fails.
            result = EntityType.TouristsPickupPoint;
            return true;
        }
        if (toLower.Equals("CallTaskUnit".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CallTaskUnit;
            return true;
        }
        if (toLower.Equals("Diagram".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Diagram;
            return true;
        }
        if (toLower.Equals("TicketProjectGroup".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // TicketProjectGroup and TicketProjectType share the prefix "TicketProject", which has
            // its own key above, and each of the three needs its full name.
            result = EntityType.TicketProjectGroup;
            return true;
        }
        if (toLower.Equals("TicketProjectType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TicketProjectType;
            return true;
        }
        if (toLower.Equals("BoTransportVehicleEquipment".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // The whole name, prefix included, is needed. "TransportVehicle" does not match it.
            result = EntityType.BoTransportVehicleEquipment;
            return true;
        }
        if (toLower.Equals("Deal".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Deal" is the bare word. The bracketed "Сделка" keys never lead here, since they
            // select DeliveryDeal and RetailDeal.
            result = EntityType.Deal;
            return true;
        }
        if (toLower.Equals("BaseCalculationRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.BaseCalculationRequest;
            return true;
        }
        if (toLower.Equals("CalculationRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "CalculationRequest" is a whole key; "BaseCalculationRequest" just above does not
            // satisfy it.
            result = EntityType.CalculationRequest;
            return true;
        }
        if (toLower.Equals("BaseDeal".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.BaseDeal;
            return true;
        }
        if (toLower.Equals("PotentialClient".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.PotentialClient;
            return true;
        }
        if (toLower.Equals("PartnershipDeal".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.PartnershipDeal;
            return true;
        }
        if (toLower.Equals("Loan".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Loan;
            return true;
        }
        if (toLower.Equals("LeadOrder".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "LeadOrder" is neither Lead nor Order; only the whole text reaches it.
            result = EntityType.LeadOrder;
            return true;
        }
        if (toLower.Equals("FanCourierPickup".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.FanCourierPickup;
            return true;
        }
        if (toLower.Equals("Connection".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Connection" and "ConnectionOfTransfers" are separate keys.
            result = EntityType.Connection;
            return true;
        }
        if (toLower.Equals("ReplacementCalculationRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ReplacementCalculationRequest;
            return true;
        }
        if (toLower.Equals("CommercialCalculationRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CommercialCalculationRequest;
            return true;
        }
        if (toLower.Equals("PCOperationRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // The key begins with two capitals, and "pcoperationrequest" also matches, since case
            // is ignored.
            result = EntityType.PCOperationRequest;
            return true;
        }
        if (toLower.Equals("ConnectionOfTransfers".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ConnectionOfTransfers;
            return true;
        }
        if (toLower.Equals("DescriptionPage".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.DescriptionPage;
            return true;
        }
        if (toLower.Equals("ParentTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "ParentTicket" is one more *Ticket name that is matched only in full.
            result = EntityType.ParentTicket;
            return true;
        }
        if (toLower.Equals("DeliveryCalculatorTender".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.DeliveryCalculatorTender;
            return true;
        }
        if (toLower.Equals("TourismLead".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TourismLead;
            return true;
        }
        if (toLower.Equals("CustomerType".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CustomerType;
            return true;
        }
        if (toLower.Equals("IncidentRouting".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.IncidentRouting;
            return true;
        }
        if (toLower.Equals("Tn".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Tn" and "Tn1c" are distinct keys. "tn1C" gives Tn1c, because the letters are
            // compared without case and the digit as written.
            result = EntityType.Tn;
            return true;
        }
        if (toLower.Equals("Tn1c".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Tn1c;
            return true;
        }
        if (toLower.Equals("Torg12".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // Digits inside a name are compared like letters, so "torg12" matches while "Torg 12"
            // fails.
            result = EntityType.Torg12;
            return true;
        }
        if (toLower.Equals("InvoiceFactScan".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.InvoiceFactScan;
            return true;
        }
        if (toLower.Equals("IncomingAct".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.IncomingAct;
            return true;
        }
        if (toLower.Equals("OutgoingAct".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.OutgoingAct;
            return true;
        }
        if (toLower.Equals("SfAct".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "SfAct" and "SFInvoiceFact" capitalise "Sf" differently, which doesn't matter here;
            // each still needs its full text.
            result = EntityType.SfAct;
            return true;
        }
        if (toLower.Equals("UnscheduledWorksTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.UnscheduledWorksTicket;
            return true;
        }
        if (toLower.Equals("WorkStationTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.WorkStationTicket;
            return true;
        }
        if (toLower.Equals("OtrTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.OtrTicket;
            return true;
        }
        if (toLower.Equals("DataTransferTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.DataTransferTicket;
            return true;
        }
        if (toLower.Equals("GuestTvTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.GuestTvTicket;
            return true;
        }
        if (toLower.Equals("LineEquipmentTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.LineEquipmentTicket;
            return true;
        }
        if (toLower.Equals("DirectEquipmentTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.DirectEquipmentTicket;
            return true;
        }
        if (toLower.Equals("RemovalNetwork".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.RemovalNetwork;
            return true;
        }
        if (toLower.Equals("ShopWindow".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ShopWindow;
            return true;
        }
        if (toLower.Equals("IncomingInvoiceFact".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.IncomingInvoiceFact;
            return true;
        }
        if (toLower.Equals("SFInvoiceFact".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.SFInvoiceFact;
            return true;
        }
        if (toLower.Equals("Customers".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Customers" is plural, so "Customer" fails.
            result = EntityType.Customers;
            return true;
        }
        if (toLower.Equals("SalesOrder".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.SalesOrder;
            return true;
        }
        if (toLower.Equals("TicketOffsetTemplate".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TicketOffsetTemplate;
            return true;
        }
        if (toLower.Equals("PostRequests".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "PostRequests" is plural, so "PostRequest" fails.
            result = EntityType.PostRequests;
            return true;
        }
        if (toLower.Equals("CallEstimation".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.CallEstimation;
            return true;
        }
        if (toLower.Equals("ExpenseFrcApprove".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ExpenseFrcApprove;
            return true;
        }
        if (toLower.Equals("Act".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Act" is matched whole and is never reached by "PackingAct" or "SfAct".
            result = EntityType.Act;
            return true;
        }
        if (toLower.Equals("ChangeSupplierPriceRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ChangeSupplierPriceRequest;
            return true;
        }
        if (toLower.Equals("Plan".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "Plan" and "Task" are matched whole, so "Plans" and "Tasks" fail.
            result = EntityType.Plan;
            return true;
        }
        if (toLower.Equals("Task".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.Task;
            return true;
        }
        if (toLower.Equals("ProcessGroup".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // "ProcessGroup" and "ProcessGroupActivity" are separate keys, so the order of their
            // branches changes no result.
            result = EntityType.ProcessGroup;
            return true;
        }
        if (toLower.Equals("ProcessGroupActivity".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.ProcessGroupActivity;
            return true;
        }
        if (toLower.Equals("TrainingProgram".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = EntityType.TrainingProgram;
            return true;
        }
        if (toLower.Equals("ProjectAdditional".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            // This is the last name key. Anything not matched by now goes on to the numeric stage.
            result = EntityType.ProjectAdditional;
            return true;
        }
        // Reached only when no name matched. With the flag set, a numeric string first fails all
        // 127 display keys and all 127 internal keys, most of them rejected by length alone.
        // int.TryParse on a span uses NumberStyles.Integer and the current culture. It accepts
        // leading and trailing whitespace and a leading sign, but not group separators, decimals
        // or hex. So " 42 " gives 42 and "-1" gives -1, while "1,000" and "0x2A" fail. A value
        // outside the int range, such as "3000000000", makes TryParse return false, and the method
        // falls through to failure.
        if (int.TryParse(name, out var value))
        {
            // The cast keeps the int as it is, without checking that it names a member. So "999"
            // succeeds as (EntityType)999 even when no member has that value, and a true result
            // here does not by itself prove a named member.
            result = (EntityType)value;
            // "0" also succeeds and yields the zero value, the same value result holds on failure,
            // so only the return value tells the two apart.
            return true;
        }

        // Failure leaves result at default(EntityType), the value zero. Callers should read result
        // only when the method returns true.
        result = default;
        // This is reached for an empty span, whitespace only, a name padded with spaces, or digits
        // too large for int. In each case every earlier comparison has already run.
        return false;
    }
}
