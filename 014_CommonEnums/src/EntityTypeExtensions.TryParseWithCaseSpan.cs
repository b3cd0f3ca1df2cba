/*
 * Maps a character span to an EntityType member by exact text comparison, trying Russian display
 * names first (only when the caller's flag allows it), then the Latin member names, then a plain
 * integer. Each check compares the whole span and returns on its first hit, so no state is shared
 * between calls and the order of checks only matters for speed. The partial void declarations are
 * hooks that another part of this partial class may implement; results travel through ref
 * parameters because partial void methods cannot return values or take out parameters.
 * TryParseWithCase is private, so it is reached only from other members of EntityTypeExtensions,
 * which decide whether display names count.
 */
using System.Diagnostics.CodeAnalysis;
using Common.Attributes;

namespace Common.Enums;

public static partial class EntityTypeExtensions
{
    #region Utils
    /// <summary>
    /// Partial hook for adding a display-name lookup for a value. A partial void method may have
    /// ref parameters but no out parameters, so the result goes through a ref string. If no
    /// implementing declaration exists anywhere in the partial class, the compiler removes this
    /// declaration and every call to it.
    /// </summary>
    static partial void ZZZ_MetadataNameUserFriendlyNameSwitch_AddDisplayAttribute(EntityType value, ref string? result);
	/// <summary>
	/// Partial hook that works the same way, but reads the name from a MetaDataAttribute instead of
	/// from the enum value. Without an implementing declaration, calls to it are dropped at compile
	/// time and the result stays unchanged.
	/// </summary>
	static partial void ZZZ_MetadataNameEngFriendlyNameSwitch_AddMetaDataAttribute(MetaDataAttribute attribute, ref string? result);
    /// <summary>
    /// Partial hook for extra metadata-based parsing. It reports success through a ref bool,
    /// because a partial void method cannot return a value or take out parameters.
    /// </summary>
    static partial void ZZZ_ParseWithCaseSpan_Metadata(ReadOnlySpan<char> name, ref EntityType result, ref bool shoudReturnTrue);


    /// <summary>
    /// Resolves a span to an EntityType in three stages: Russian display names (only when
    /// allowMatchingMetadataAttribute is true), then internal member names, then a plain integer.
    /// Every text match is exact ordinal comparison, so case, spacing and letter variants such as ё
    /// versus е must match character for character. On failure, result is set to default and false
    /// is returned. An empty span matches no name and fails int parsing, so it returns false.
    /// </summary>
    private static bool TryParseWithCase(
		    [NotNullWhen(true)] in ReadOnlySpan<char> name,
		    out EntityType result,
		    bool allowMatchingMetadataAttribute)
    {
	    
		    // Display names are checked only when the caller asks for it. When the flag is false,
		    // a Russian name falls through to the internal-name checks and the integer parse, both
		    // of which fail, so the call returns false.
		    if (allowMatchingMetadataAttribute)
		    {
                // Each display name maps to exactly one member. Because matching is full-string
                // equality rather than prefix matching, the order of these checks does not change
                // which member wins. A new display name only needs to be distinct from every other
                // one in this block.
                if (name.Equals("Заказ".AsSpan(), StringComparison.Ordinal))
                {
                    // Each successful branch assigns result and then returns, so every exit path
                    // gives the out parameter a value, as C# requires. For example, "Заказ" with
                    // the flag true stops here and gives Order. With the flag false, the same text
                    // skips this block, matches no Latin name, fails the integer parse and returns
                    // false.
                    result = EntityType.Order;
                    return true;
                }

                if (name.Equals("Постоянный заказ".AsSpan(), StringComparison.Ordinal))
                {
                    // The span is compared exactly as given and is never trimmed first. So
                    // "Постоянный заказ" with a trailing space, or with two spaces between the
                    // words, matches no entry. Only the numeric fallback at the end tolerates
                    // surrounding whitespace.
                    result = EntityType.ConstOrder;
                    return true;
                }

                if (name.Equals("Простая задача".AsSpan(), StringComparison.Ordinal))
                {
                    // A display name and its member name need not look alike: "Простая задача"
                    // gives Ticket here, and "Ticket" gives the same member in the Latin block. To
                    // find the display name of a member, search for the member on the right-hand
                    // side of these assignments.
                    result = EntityType.Ticket;
                    return true;
                }

                if (name.Equals("Запрос на расчет для доставки".AsSpan(), StringComparison.Ordinal))
                {
                    // This entry and the next one share every word but the last. Both are
                    // full-length comparisons, so neither can capture the other, whatever their
                    // order.
                    result = EntityType.DeliveryCalculationRequest;
                    return true;
                }

                if (name.Equals("Запрос на расчет для розницы".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.SingleCalculationRequest;
                    return true;
                }

                if (name.Equals("Заявка на действия по документам".AsSpan(), StringComparison.Ordinal))
                {
                    // Many display names start with "Заявка на". Because only full-string equality
                    // counts, a shared prefix never causes a match. An input must equal one whole
                    // entry to resolve.
                    result = EntityType.AccountRequest;
                    return true;
                }

                if (name.Equals("Лид".AsSpan(), StringComparison.Ordinal))
                {
                    // Ordinal comparison works on UTF-16 code units, and Cyrillic capital and
                    // small letters are different code units. So "лид" with a small first letter
                    // fails here and in every later check, and ends with the false return.
                    result = EntityType.Lead;
                    return true;
                }

                if (name.Equals("Сделка (доставка)".AsSpan(), StringComparison.Ordinal))
                {
                    // The parentheses and the single space before the opening parenthesis are part
                    // of the key. "Сделка(доставка)" without that space, or "Сделка (Доставка)"
                    // with a capital letter, will not resolve to DeliveryDeal.
                    result = EntityType.DeliveryDeal;
                    return true;
                }

                if (name.Equals("Сделка (обычные)".AsSpan(), StringComparison.Ordinal))
                {
                    // This entry and the one above differ only inside the parentheses, and each
                    // maps to its own member. The longer "Сделка (доставка для телемаркетинга)"
                    // further down is a third, separate key.
                    result = EntityType.RetailDeal;
                    return true;
                }

                if (name.Equals("Быстрая задача".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.QuickTicket;
                    return true;
                }

                if (name.Equals("Разработка софта".AsSpan(), StringComparison.Ordinal))
                {
                    // As with every entry, if the same display string were added twice to this
                    // block, only the first check could ever be reached, because the first hit
                    // returns at once. Each new string must therefore be unique within the block.
                    result = EntityType.DeveloperTicket;
                    return true;
                }

                if (name.Equals("Тендер".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Tender;
                    return true;
                }

                if (name.Equals("Контрагент".AsSpan(), StringComparison.Ordinal))
                {
                    // "Контрагент" and the Latin "Client" both resolve to Client when the flag is
                    // true. PotentialClient, by contrast, has only a Latin entry, so no Russian
                    // text can reach it.
                    result = EntityType.Client;
                    return true;
                }

                if (name.Equals("Инцидент".AsSpan(), StringComparison.Ordinal))
                {
                    // "Инцидент" gives IncidentTicket, while "Инцидент CRM" further down gives
                    // CrmIncident. The trailing Latin letters make the longer string a different
                    // key.
                    result = EntityType.IncidentTicket;
                    return true;
                }

                if (name.Equals("Задолженность".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Debt;
                    return true;
                }

                if (name.Equals("Заявка на согласование договоров".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.ContractCheckRequest;
                    return true;
                }

                if (name.Equals("Счёт".AsSpan(), StringComparison.Ordinal))
                {
                    // This key is spelled with ё, so "Счет" spelled with е fails here. It then
                    // fails every later check too and returns false. The "Счет-фактура" entries
                    // below use е instead, so the input must use the same letter as the entry it
                    // is aiming at.
                    result = EntityType.Invoice;
                    return true;
                }

                if (name.Equals("Должник".AsSpan(), StringComparison.Ordinal))
                {
                    // "Должник" (Debtor) and "Должность" (HoldingPost) share their first letters
                    // but are unrelated keys. Equality, not prefix matching, keeps them apart.
                    result = EntityType.Debtor;
                    return true;
                }

                if (name.Equals("Договор".AsSpan(), StringComparison.Ordinal))
                {
                    // "Договор" is also a word inside "Заявка на согласование договоров" and
                    // "Приложение к  договору", but only the bare word resolves to Contract.
                    result = EntityType.Contract;
                    return true;
                }

                if (name.Equals("Совещание".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Conference;
                    return true;
                }

                if (name.Equals("Платёж".AsSpan(), StringComparison.Ordinal))
                {
                    // This key uses ё, while "Платежное поручение" further down uses е. An input
                    // that swaps the two letters resolves to neither member.
                    result = EntityType.BankPayment;
                    return true;
                }

                if (name.Equals("Транспорт".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.TransportVehicle;
                    return true;
                }

                if (name.Equals("Документ БЗ".AsSpan(), StringComparison.Ordinal))
                {
                    // Short capital abbreviations such as "БЗ" are Cyrillic letters. A visually
                    // identical Latin letter is a different code unit, so text that mixes in Latin
                    // lookalikes never matches under ordinal comparison.
                    result = EntityType.KnowledgeBaseDocuments;
                    return true;
                }

                if (name.Equals("Кандидат".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Candidate;
                    return true;
                }

                if (name.Equals("Проект".AsSpan(), StringComparison.Ordinal))
                {
                    // "Проект" gives TicketProject, while "Шаблонный проект" gives
                    // ProjectTemplate. TicketProjectGroup and TicketProjectType have no display
                    // entry and can be reached only through their Latin names.
                    result = EntityType.TicketProject;
                    return true;
                }

                if (name.Equals("Сотрудник".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Employee;
                    return true;
                }

                if (name.Equals("Заявка у поставщика".AsSpan(), StringComparison.Ordinal))
                {
                    // Renaming the member on the right needs no change to the string on the left.
                    // The string alone is the text callers must supply, so changing it changes
                    // which inputs succeed.
                    result = EntityType.SmsCalculation;
                    return true;
                }

                if (name.Equals("Запрос на утверждение".AsSpan(), StringComparison.Ordinal))
                {
                    // "Запрос на утверждение" gives Situation. Each display entry maps to exactly
                    // one member, and no member in this block appears on the right more than once.
                    result = EntityType.Situation;
                    return true;
                }

                if (name.Equals("Заявка на передачу".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.CustomerTransferRequest;
                    return true;
                }

                if (name.Equals("Счет-фактура выставленная".AsSpan(), StringComparison.Ordinal))
                {
                    // The two "Счет-фактура" keys differ only in their last word and give
                    // InvoiceFact and InvoiceReceived. Neither matches the bare "Счёт" entry
                    // above, which gives Invoice.
                    result = EntityType.InvoiceFact;
                    return true;
                }

                if (name.Equals("Счет-фактура полученная".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.InvoiceReceived;
                    return true;
                }

                if (name.Equals("Акт оказанных услуг".AsSpan(), StringComparison.Ordinal))
                {
                    // The three "Акт" keys (services rendered, services received, reconciliation
                    // further down) each give a different member. None of them resolves to the
                    // Latin-only members Act, IncomingAct or OutgoingAct.
                    result = EntityType.ServiceAcceptanceAct;
                    return true;
                }

                if (name.Equals("Акт полученных услуг".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.ServiceReceiptAct;
                    return true;
                }

                if (name.Equals("Товарная накладная полученная".AsSpan(), StringComparison.Ordinal))
                {
                    // "Товарная накладная полученная" gives PackingAct. There is no matching
                    // display entry for a shorter form of this phrase, so an abbreviated input
                    // fails.
                    result = EntityType.PackingAct;
                    return true;
                }

                // "Звонок" and "Событие" are separate entries from the longer "Событие сообщения"
                // further down. Full-string equality keeps them from matching each other.
                if (name.Equals("Звонок".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.CrmCallEvent;
                    return true;
                }

                if (name.Equals("Событие".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.CrmBaseEvent;
                    return true;
                }

                if (name.Equals("Строка базы данных".AsSpan(), StringComparison.Ordinal))
                {
                    // "Строка базы данных" gives CallBaseRecord, while "База обзвона" further down
                    // gives CallBase. The Latin names CallBase and CallBaseRecord are likewise two
                    // exact, separate keys.
                    result = EntityType.CallBaseRecord;
                    return true;
                }

                if (name.Equals("Заявка на отток".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.CustomerOutflowRequest;
                    return true;
                }

                if (name.Equals("Шаблон".AsSpan(), StringComparison.Ordinal))
                {
                    // "Шаблон" gives TicketTemplate. Because matching is exact, "Шаблонный проект"
                    // further down does not stop here even though it starts with the same letters.
                    result = EntityType.TicketTemplate;
                    return true;
                }

                if (name.Equals("Цикл".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.TicketCycle;
                    return true;
                }

                if (name.Equals("Заявка на выдачу ТК".AsSpan(), StringComparison.Ordinal))
                {
                    // "ТК" is written in Cyrillic capitals. Typing the look-alike Latin "TK" gives
                    // a span with different code units, which fails here and then falls through
                    // all Latin checks as well.
                    result = EntityType.FuelCardIssueRequest;
                    return true;
                }

                if (name.Equals("Уведомление о перевозке детей".AsSpan(), StringComparison.Ordinal))
                {
                    // "Уведомление о перевозке детей" gives TrafficPolice. The member name and
                    // display text look unrelated, so a search by either one alone misses the
                    // other.
                    result = EntityType.TrafficPolice;
                    return true;
                }

                if (name.Equals("Заявка на подбор персонала".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.ApplicationForRecruitment;
                    return true;
                }

                if (name.Equals("Вакансия hh.ru".AsSpan(), StringComparison.Ordinal))
                {
                    // This key mixes Cyrillic with Latin letters and a period. Every character,
                    // including the Latin lowercase letters and the period, has to match exactly
                    // for the span to resolve to Vacancy.
                    result = EntityType.Vacancy;
                    return true;
                }

                if (name.Equals("Город".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.City;
                    return true;
                }

                if (name.Equals("Страна".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Country;
                    return true;
                }

                if (name.Equals("Домены".AsSpan(), StringComparison.Ordinal))
                {
                    // The key is the plural "Домены". The singular form fails here, and since it
                    // is Cyrillic it also fails every Latin check and returns false.
                    result = EntityType.Domain;
                    return true;
                }

                if (name.Equals("Семантическое ядро".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.SemanticCore;
                    return true;
                }

                if (name.Equals("Юр. лицо".AsSpan(), StringComparison.Ordinal))
                {
                    // The period and the following space in "Юр. лицо" are part of the key.
                    // "Юр.лицо" without the space, or "Юр лицо" without the period, does not
                    // resolve.
                    result = EntityType.LegalEntity;
                    return true;
                }

                if (name.Equals("Личная задача".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.PersonalTicket;
                    return true;
                }

                if (name.Equals("Чек-лист для оценки резюме".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.CheckListResume;
                    return true;
                }

                if (name.Equals("Поисковый запрос".AsSpan(), StringComparison.Ordinal))
                {
                    // "Поисковый запрос" and "Запрос для поиска мероприятий" further down share
                    // words but are distinct keys, giving HeadHunterFilter and EventSearchQuery
                    // respectively.
                    result = EntityType.HeadHunterFilter;
                    return true;
                }

                if (name.Equals("Инцидент CRM".AsSpan(), StringComparison.Ordinal))
                {
                    // "CRM" in this key is Latin and uppercase. Since the rest is Cyrillic, the
                    // whole string still cannot equal any Latin member name, so it can only
                    // resolve in this block.
                    result = EntityType.CrmIncident;
                    return true;
                }

                if (name.Equals("База обзвона".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.CallBase;
                    return true;
                }

                if (name.Equals("Скрипт".AsSpan(), StringComparison.Ordinal))
                {
                    // "Скрипт" gives HrScript. No other display entry produces HrScript, and the
                    // Latin block does so only for the exact text "HrScript".
                    result = EntityType.HrScript;
                    return true;
                }

                if (name.Equals("Версия чек-листов звонков".AsSpan(), StringComparison.Ordinal))
                {
                    // This key and "Версия чек-листов оценки качества данных" further down start
                    // alike but give CheckListCallVersion and QualityAssessmentChecklistVersion.
                    // Full-string equality keeps them apart.
                    result = EntityType.CheckListCallVersion;
                    return true;
                }

                if (name.Equals("Потребность клиента".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.ClientNeed;
                    return true;
                }

                if (name.Equals("Вопрос кандидата".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.QuestionCandidate;
                    return true;
                }

                if (name.Equals("Информация о должности".AsSpan(), StringComparison.Ordinal))
                {
                    // "Информация о должности" gives Competence, "Статистика должности" gives
                    // HoldingPostStatistic and the bare "Должность" gives HoldingPost. Three keys
                    // built on one word, three members.
                    result = EntityType.Competence;
                    return true;
                }

                if (name.Equals("Полезный звонок".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.UsefulCallPost;
                    return true;
                }

                if (name.Equals("Статистика должности".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.HoldingPostStatistic;
                    return true;
                }

                if (name.Equals("Особенность категории заказов".AsSpan(), StringComparison.Ordinal))
                {
                    // "Особенность категории заказов" and the bare "Категория заказов" further
                    // down give FeatureTransportWayType and TransportWayType. The letter case
                    // differs between them too ("к" small here, "К" capital there), and ordinal
                    // matching keeps that difference.
                    result = EntityType.FeatureTransportWayType;
                    return true;
                }

                if (name.Equals("Пример звонка".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.ExampleCallTransportWayType;
                    return true;
                }

                if (name.Equals("Холдинг".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Holding;
                    return true;
                }

                if (name.Equals("Авансовый отчет".AsSpan(), StringComparison.Ordinal))
                {
                    // "Авансовый отчет" is spelled with е. Input spelled with ё fails, as with
                    // every key where the two letters differ.
                    result = EntityType.Advance;
                    return true;
                }

                if (name.Equals("Встреча".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.CrmMeetingEvent;
                    return true;
                }

                if (name.Equals("Система мотивации".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.MotivationSystem;
                    return true;
                }

                if (name.Equals("Поездки по заказам".AsSpan(), StringComparison.Ordinal))
                {
                    // "Поездки по заказам" gives Ride. The word "заказам" inside it has no effect
                    // on the "Заказ" entry, which needs the whole span to be that single word.
                    result = EntityType.Ride;
                    return true;
                }

                if (name.Equals("Контактные данные".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.ContactInfo;
                    return true;
                }

                // "Контакт" is checked after "Контактные данные", but full-string equality is what
                // separates them, not the order of the checks.
                if (name.Equals("Контакт".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Contact;
                    return true;
                }

                if (name.Equals("Версия чек-листов оценки качества данных".AsSpan(), StringComparison.Ordinal))
                {
                    // This is the longest checklist key. A span that stops partway, such as
                    // "Версия чек-листов", matches neither this nor the call-checklist key and
                    // returns false.
                    result = EntityType.QualityAssessmentChecklistVersion;
                    return true;
                }

                if (name.Equals("Сделка (доставка для телемаркетинга)".AsSpan(), StringComparison.Ordinal))
                {
                    // This key and "Сделка (доставка)" above differ inside the parentheses. Both
                    // must be typed with the exact parenthesised text to resolve.
                    result = EntityType.TelemarketingDeliveryDeal;
                    return true;
                }

                if (name.Equals("Ключевые слова для поиска".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.KeywordForSearch;
                    return true;
                }

                if (name.Equals("Должность".AsSpan(), StringComparison.Ordinal))
                {
                    // "Должность" gives HoldingPost. Latin "HoldingPost" and
                    // "HoldingPostStatistic" are also distinct exact keys in the block below.
                    result = EntityType.HoldingPost;
                    return true;
                }

                if (name.Equals("Напоминание".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Reminder;
                    return true;
                }

                if (name.Equals("Модели транспорта".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.TransportModel;
                    return true;
                }

                if (name.Equals("План ДДС".AsSpan(), StringComparison.Ordinal))
                {
                    // "План ДДС" gives OrderExpendMoney. The Latin "Plan" in the block below is a
                    // different member, so a Russian and a Latin word that look related can lead
                    // to unrelated members.
                    result = EntityType.OrderExpendMoney;
                    return true;
                }

                if (name.Equals("Заявка на взыскание долга".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.DebtCollectionRequest;
                    return true;
                }

                if (name.Equals("Категория заказов".AsSpan(), StringComparison.Ordinal))
                {
                    // "Категория заказов" gives TransportWayType. This block has no entry for
                    // FeatureTransportWayType or ExampleCallTransportWayType under that wording;
                    // they have their own keys above.
                    result = EntityType.TransportWayType;
                    return true;
                }

                if (name.Equals("Неисправности транспорта".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.TransportFailure;
                    return true;
                }

                if (name.Equals("Объявления. ТС".AsSpan(), StringComparison.Ordinal))
                {
                    // "Объявления." is followed by a single space in both advertisement keys. This
                    // one gives BusAdvertisment and the next gives CarDepotAdvertisment; the
                    // member names are used here exactly as they are spelled.
                    result = EntityType.BusAdvertisment;
                    return true;
                }

                if (name.Equals("Объявления. Недвижимость и земля".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.CarDepotAdvertisment;
                    return true;
                }

                if (name.Equals("Штрафы ПДД".AsSpan(), StringComparison.Ordinal))
                {
                    // "Штрафы ПДД" gives Fine. The abbreviation is in Cyrillic capitals, so a
                    // Latin look-alike spelling fails.
                    result = EntityType.Fine;
                    return true;
                }

                if (name.Equals("Типы запчастей".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.PartType;
                    return true;
                }

                if (name.Equals("Рейс стыковки".AsSpan(), StringComparison.Ordinal))
                {
                    // "Рейс стыковки" gives RouteConnectionRoute, while "Группа рейсов стыковки"
                    // further down gives RouteConnectionBus. The longer key does not begin with
                    // the shorter one, and matching is full-string anyway.
                    result = EntityType.RouteConnectionRoute;
                    return true;
                }

                if (name.Equals("Ремонты".AsSpan(), StringComparison.Ordinal))
                {
                    // "Ремонты" gives Repair, "Работы" gives RepairWork and "Ремонтные зоны" gives
                    // RepairArea. Each is a whole-string key.
                    result = EntityType.Repair;
                    return true;
                }

                if (name.Equals("Работы".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.RepairWork;
                    return true;
                }

                if (name.Equals("Путевой лист".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.WayBill;
                    return true;
                }

                if (name.Equals("Отчет о работе водителя".AsSpan(), StringComparison.Ordinal))
                {
                    // "Отчет о работе водителя" gives DriverSalary and uses е in "Отчет", like
                    // "Авансовый отчет".
                    result = EntityType.DriverSalary;
                    return true;
                }

                if (name.Equals("ДТП".AsSpan(), StringComparison.Ordinal))
                {
                    // "ДТП" is three Cyrillic capitals. Lowercase or Latin look-alike input falls
                    // through to the false return.
                    result = EntityType.RoadAccident;
                    return true;
                }

                if (name.Equals("Заказ-наряд".AsSpan(), StringComparison.Ordinal))
                {
                    // The hyphen in "Заказ-наряд" is part of the key. "Заказ наряд" with a space
                    // matches nothing, and the bare "Заказ" entry cannot match either, because the
                    // lengths differ.
                    result = EntityType.WorkOrder;
                    return true;
                }

                if (name.Equals("Запрос для поиска мероприятий".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.EventSearchQuery;
                    return true;
                }

                if (name.Equals("Подразделение".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Department;
                    return true;
                }

                if (name.Equals("Стажер".AsSpan(), StringComparison.Ordinal))
                {
                    // "Стажер" is spelled with е, so the ё spelling fails.
                    result = EntityType.Trainee;
                    return true;
                }

                if (name.Equals("Проводка в упр. учете".AsSpan(), StringComparison.Ordinal))
                {
                    // The abbreviation "упр." with its period and the following space must match
                    // exactly for the span to resolve to ManagementAccountingPeriod.
                    result = EntityType.ManagementAccountingPeriod;
                    return true;
                }

                if (name.Equals("Топливная карта".AsSpan(), StringComparison.Ordinal))
                {
                    // "Топливная карта" gives FuelCard, while "Заявка на выдачу ТК" above gives
                    // FuelCardIssueRequest. The Latin names differ only by a suffix, and both are
                    // exact entries below.
                    result = EntityType.FuelCard;
                    return true;
                }

                if (name.Equals("Осмотр ТС".AsSpan(), StringComparison.Ordinal))
                {
                    // "Осмотр ТС" shares the Cyrillic abbreviation "ТС" with "Объявления. ТС" and
                    // "Документы ТС". Each is a separate whole-string key.
                    result = EntityType.TransportInspection;
                    return true;
                }

                if (name.Equals("Шаблонный проект".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.ProjectTemplate;
                    return true;
                }

                if (name.Equals("Запчасти и материалы".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.PartsAndMaterials;
                    return true;
                }

                if (name.Equals("Заезды в сервисы".AsSpan(), StringComparison.Ordinal))
                {
                    // "Заезды в сервисы" gives RepairAreaVisit, while "Ремонтные зоны" further
                    // down gives RepairArea. The Russian texts share no words even though the
                    // member names share a prefix.
                    result = EntityType.RepairAreaVisit;
                    return true;
                }

                if (name.Equals("Причина неподачи заявки на тендер".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.TenderUnsubmitReason;
                    return true;
                }

                if (name.Equals("Бонус".AsSpan(), StringComparison.Ordinal))
                {
                    // "Бонус" gives OrderBonus. The member name and key share no visible link, so
                    // a new Latin or Russian alias would need its own check.
                    result = EntityType.OrderBonus;
                    return true;
                }

                if (name.Equals("Карточка файла".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.FileCard;
                    return true;
                }

                if (name.Equals("Событие сообщения".AsSpan(), StringComparison.Ordinal))
                {
                    // Matched only when the whole span is "Событие сообщения". "Событие" alone is
                    // caught earlier by its own key, since an ordinal comparison of spans of
                    // different lengths is never equal.
                    result = EntityType.CrmMessageEvent;
                    return true;
                }

                if (name.Equals("Повышение цены".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.PriceIncrease;
                    return true;
                }

                if (name.Equals("Акт сверки расчётов".AsSpan(), StringComparison.Ordinal))
                {
                    // "расчётов" uses ё here, unlike "Запрос на расчет" above, which uses е. Each
                    // key has to be copied letter for letter by the caller.
                    result = EntityType.ReconcilationAct;
                    return true;
                }

                if (name.Equals("Приложение к  договору".AsSpan(), StringComparison.Ordinal))
                {
                    // The key has two spaces between "к" and "договору". Input with a single space
                    // there will not resolve to ContractAttachment through this block, and it
                    // fails the Latin and numeric checks too.
                    result = EntityType.ContractAttachment;
                    return true;
                }

                if (name.Equals("Платежное поручение".AsSpan(), StringComparison.Ordinal))
                {
                    // "Платежное" is spelled with е, while "Платёж" above uses ё. They give
                    // PaymentOrder and BankPayment respectively.
                    result = EntityType.PaymentOrder;
                    return true;
                }

                if (name.Equals("Бюджет доходов и расходов".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.IncomeAndExpenseBudget;
                    return true;
                }

                if (name.Equals("Перевод наличных средств между кассами".AsSpan(), StringComparison.Ordinal))
                {
                    // "Перевод наличных средств между кассами" gives InternalCashTransfer. Long
                    // keys cost the same as short ones when the length differs, since unequal
                    // lengths can never be equal.
                    result = EntityType.InternalCashTransfer;
                    return true;
                }

                if (name.Equals("Оценки".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.Assessment;
                    return true;
                }

                if (name.Equals("Объект на карте".AsSpan(), StringComparison.Ordinal))
                {
                    // "Объект на карте" gives MapObject. As elsewhere, the preposition and spaces
                    // are part of the key.
                    result = EntityType.MapObject;
                    return true;
                }

                if (name.Equals("Группа рейсов стыковки".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.RouteConnectionBus;
                    return true;
                }

                if (name.Equals("Заправки ППР".AsSpan(), StringComparison.Ordinal))
                {
                    // "ППР" is Cyrillic capitals. This entry gives PetrolPlusTransaction; the
                    // Latin name reaches the same member in the block below.
                    result = EntityType.PetrolPlusTransaction;
                    return true;
                }

                if (name.Equals("Ценный конечный продукт".AsSpan(), StringComparison.Ordinal))
                {
                    // "Ценный конечный продукт" gives ValuableFinalProduct. After it come the lead
                    // keys, which each differ from the bare "Лид" by a trailing word.
                    result = EntityType.ValuableFinalProduct;
                    return true;
                }

                // "Лид мероприятия", "Лид телемаркетинга" and "Лид таксопарка" each resolve to
                // their own member. Only the bare "Лид" resolves to Lead.
                if (name.Equals("Лид мероприятия".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.EventLead;
                    return true;
                }

                if (name.Equals("Лид телемаркетинга".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.TelemarketingLead;
                    return true;
                }

                if (name.Equals("Идеальная картина".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.IdealView;
                    return true;
                }

                if (name.Equals("Лид таксопарка".AsSpan(), StringComparison.Ordinal))
                {
                    // "таксопарка" is lowercase here, while "Задача Таксопарка" further down
                    // starts that word with a capital. Input must copy the case of the specific
                    // key it targets.
                    result = EntityType.TaxiLead;
                    return true;
                }

                if (name.Equals("Документы ТС".AsSpan(), StringComparison.Ordinal))
                {
                    // "Документы ТС" gives TransportDocument. The Latin name is singular while the
                    // Russian key is plural; both spellings must be exact.
                    result = EntityType.TransportDocument;
                    return true;
                }

                if (name.Equals("КП от дилеров".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.DealerCommercialOffer;
                    return true;
                }

                if (name.Equals("КП от лизинговых".AsSpan(), StringComparison.Ordinal))
                {
                    // "КП от дилеров" and "КП от лизинговых" share their first words and give
                    // DealerCommercialOffer and LeasingCommercialOffer.
                    result = EntityType.LeasingCommercialOffer;
                    return true;
                }

                if (name.Equals("Планирование найма".AsSpan(), StringComparison.Ordinal))
                {
                    // "Планирование найма" gives HirePlanHoldingPost. It shares no key text with
                    // "План ДДС" or the Latin "Plan".
                    result = EntityType.HirePlanHoldingPost;
                    return true;
                }

                if (name.Equals("Задача АТП".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.TransportTicket;
                    return true;
                }

                if (name.Equals("Обучение".AsSpan(), StringComparison.Ordinal))
                {
                    // "Обучение" gives Training. TrainingProgram has no display entry, so only the
                    // exact Latin "TrainingProgram" reaches it.
                    result = EntityType.Training;
                    return true;
                }

                if (name.Equals("Ремонтные зоны".AsSpan(), StringComparison.Ordinal))
                {
                    // "Ремонтные зоны" gives RepairArea, and the Latin "RepairArea" does the same
                    // in the next block. "RepairAreaVisit" remains a separate Latin key.
                    result = EntityType.RepairArea;
                    return true;
                }

                if (name.Equals("Задача Таксопарка".AsSpan(), StringComparison.Ordinal))
                {
                    // The capital "Т" in "Таксопарка" is part of the key. "Задача таксопарка" with
                    // a small letter fails every check and returns false.
                    result = EntityType.TaxiTicket;
                    return true;
                }
                if (name.Equals("Тип автобуса".AsSpan(), StringComparison.Ordinal))
                {
                    // The last three display entries cover transport body and class types. Their
                    // Latin names are checked in the next block like all others.
                    result = EntityType.TransportBusType;
                    return true;
                }
                if (name.Equals("Тип кузова".AsSpan(), StringComparison.Ordinal))
                {
                    result = EntityType.TransportCarBodyType;
                    return true;
                }
                if (name.Equals("Классификация легковых автомобилей".AsSpan(), StringComparison.Ordinal))
                {
                    // This is the last display entry inside the flag block. Any new Cyrillic key
                    // belongs before the closing brace; placed after it, it would match even when
                    // the flag is false.
                    result = EntityType.TransportCarClassification;
                    return true;
                }
		    }
    	
	    // Internal names are always tried, whatever the flag says. Since display names are
	    // Cyrillic text and these are Latin identifiers, no input can match in both blocks.
	    // Running this block second therefore never changes a result that the display-name block
	    // produced.
	    if (name.Equals("Order".AsSpan(), StringComparison.Ordinal))
	    {
		    // The Latin block starts here. "Order" gives the same member as "Заказ", so with the
		    // flag true a member in the display block can be reached by either spelling.
		    result = EntityType.Order;
		    return true;
	    }

	    if (name.Equals("ConstOrder".AsSpan(), StringComparison.Ordinal))
	    {
		    // "ConstOrder" and "Order" are separate exact keys. An input of "Order" stops at the
		    // check above; "ConstOrder" fails that comparison and reaches this one.
		    result = EntityType.ConstOrder;
		    return true;
	    }

	    if (name.Equals("Ticket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Ticket;
		    return true;
	    }

	    if (name.Equals("DeliveryCalculationRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DeliveryCalculationRequest;
		    return true;
	    }

	    if (name.Equals("SingleCalculationRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.SingleCalculationRequest;
		    return true;
	    }

	    if (name.Equals("AccountRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.AccountRequest;
		    return true;
	    }

	    if (name.Equals("Lead".AsSpan(), StringComparison.Ordinal))
	    {
		    // "Lead" is the exact key for Lead. "LeadOrder", "EventLead", "TelemarketingLead",
		    // "TaxiLead" and "TourismLead" each have their own entry further down and never stop
		    // here.
		    result = EntityType.Lead;
		    return true;
	    }

	    if (name.Equals("DeliveryDeal".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DeliveryDeal;
		    return true;
	    }

	    if (name.Equals("RetailDeal".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.RetailDeal;
		    return true;
	    }

	    if (name.Equals("QuickTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.QuickTicket;
		    return true;
	    }

	    if (name.Equals("DeveloperTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DeveloperTicket;
		    return true;
	    }

	    if (name.Equals("Tender".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Tender;
		    return true;
	    }

	    if (name.Equals("Client".AsSpan(), StringComparison.Ordinal))
	    {
		    // "Client" matches only itself; "client" in lowercase fails, because Latin case also
		    // matters under ordinal comparison.
		    result = EntityType.Client;
		    return true;
	    }

	    if (name.Equals("IncidentTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.IncidentTicket;
		    return true;
	    }

	    if (name.Equals("Debt".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Debt;
		    return true;
	    }

	    if (name.Equals("ContractCheckRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ContractCheckRequest;
		    return true;
	    }

	    // "Invoice" matches only itself. "InvoiceFact" and "InvoiceReceived" need their own
	    // full-string entries below.
	    if (name.Equals("Invoice".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Invoice;
		    return true;
	    }

	    if (name.Equals("Debtor".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Debtor;
		    return true;
	    }

	    if (name.Equals("Contract".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Contract;
		    return true;
	    }

	    if (name.Equals("Conference".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Conference;
		    return true;
	    }

	    if (name.Equals("BankPayment".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.BankPayment;
		    return true;
	    }

	    if (name.Equals("TransportVehicle".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportVehicle;
		    return true;
	    }

	    if (name.Equals("KnowledgeBaseDocuments".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.KnowledgeBaseDocuments;
		    return true;
	    }

	    if (name.Equals("Candidate".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Candidate;
		    return true;
	    }

	    if (name.Equals("TicketProject".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TicketProject;
		    return true;
	    }

	    if (name.Equals("Employee".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Employee;
		    return true;
	    }

	    if (name.Equals("SmsCalculation".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.SmsCalculation;
		    return true;
	    }

	    if (name.Equals("Situation".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Situation;
		    return true;
	    }

	    if (name.Equals("CustomerTransferRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CustomerTransferRequest;
		    return true;
	    }

	    if (name.Equals("InvoiceFact".AsSpan(), StringComparison.Ordinal))
	    {
		    // "InvoiceFact" also prefixes "InvoiceFactScan", and appears inside
		    // "IncomingInvoiceFact" and "SFInvoiceFact". All four are separate full-string keys.
		    result = EntityType.InvoiceFact;
		    return true;
	    }

	    if (name.Equals("InvoiceReceived".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.InvoiceReceived;
		    return true;
	    }

	    if (name.Equals("ServiceAcceptanceAct".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ServiceAcceptanceAct;
		    return true;
	    }

	    if (name.Equals("ServiceReceiptAct".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ServiceReceiptAct;
		    return true;
	    }

	    if (name.Equals("PackingAct".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PackingAct;
		    return true;
	    }

	    if (name.Equals("CrmCallEvent".AsSpan(), StringComparison.Ordinal))
	    {
		    // "CrmCallEvent", "CrmBaseEvent", "CrmMeetingEvent" and "CrmMessageEvent" share a
		    // prefix and suffix. Each resolves only through its exact text.
		    result = EntityType.CrmCallEvent;
		    return true;
	    }

	    if (name.Equals("CrmBaseEvent".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CrmBaseEvent;
		    return true;
	    }

	    if (name.Equals("CallBaseRecord".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CallBaseRecord;
		    return true;
	    }

	    if (name.Equals("CustomerOutflowRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CustomerOutflowRequest;
		    return true;
	    }

	    if (name.Equals("TicketTemplate".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TicketTemplate;
		    return true;
	    }

	    if (name.Equals("TicketCycle".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TicketCycle;
		    return true;
	    }

	    if (name.Equals("FuelCardIssueRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.FuelCardIssueRequest;
		    return true;
	    }

	    if (name.Equals("TrafficPolice".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TrafficPolice;
		    return true;
	    }

	    if (name.Equals("ApplicationForRecruitment".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ApplicationForRecruitment;
		    return true;
	    }

	    if (name.Equals("Vacancy".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Vacancy;
		    return true;
	    }

	    if (name.Equals("City".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.City;
		    return true;
	    }

	    if (name.Equals("Country".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Country;
		    return true;
	    }

	    if (name.Equals("Domain".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Domain;
		    return true;
	    }

	    if (name.Equals("SemanticCore".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.SemanticCore;
		    return true;
	    }

	    if (name.Equals("LegalEntity".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.LegalEntity;
		    return true;
	    }

	    if (name.Equals("PersonalTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PersonalTicket;
		    return true;
	    }

	    if (name.Equals("CheckListResume".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CheckListResume;
		    return true;
	    }

	    if (name.Equals("HeadHunterFilter".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.HeadHunterFilter;
		    return true;
	    }

	    if (name.Equals("CrmIncident".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CrmIncident;
		    return true;
	    }

	    // "CallBase" and "CallBaseRecord" are both exact keys. The first check does not catch the
	    // longer name, because lengths must be equal for ordinal equality.
	    if (name.Equals("CallBase".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CallBase;
		    return true;
	    }

	    if (name.Equals("HrScript".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.HrScript;
		    return true;
	    }

	    if (name.Equals("CheckListCallVersion".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CheckListCallVersion;
		    return true;
	    }

	    if (name.Equals("ClientNeed".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ClientNeed;
		    return true;
	    }

	    if (name.Equals("QuestionCandidate".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.QuestionCandidate;
		    return true;
	    }

	    if (name.Equals("Competence".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Competence;
		    return true;
	    }

	    if (name.Equals("UsefulCallPost".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.UsefulCallPost;
		    return true;
	    }

	    if (name.Equals("HoldingPostStatistic".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.HoldingPostStatistic;
		    return true;
	    }

	    if (name.Equals("FeatureTransportWayType".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.FeatureTransportWayType;
		    return true;
	    }

	    if (name.Equals("ExampleCallTransportWayType".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ExampleCallTransportWayType;
		    return true;
	    }

	    if (name.Equals("Holding".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Holding;
		    return true;
	    }

	    if (name.Equals("Advance".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Advance;
		    return true;
	    }

	    if (name.Equals("CrmMeetingEvent".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CrmMeetingEvent;
		    return true;
	    }

	    if (name.Equals("MotivationSystem".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.MotivationSystem;
		    return true;
	    }

	    if (name.Equals("Ride".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Ride;
		    return true;
	    }

	    if (name.Equals("ContactInfo".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ContactInfo;
		    return true;
	    }

	    // "Contact" and "ContactInfo" are distinct entries. An exact match on one never captures
	    // the other.
	    if (name.Equals("Contact".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Contact;
		    return true;
	    }

	    if (name.Equals("QualityAssessmentChecklistVersion".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.QualityAssessmentChecklistVersion;
		    return true;
	    }

	    if (name.Equals("TelemarketingDeliveryDeal".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TelemarketingDeliveryDeal;
		    return true;
	    }

	    if (name.Equals("KeywordForSearch".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.KeywordForSearch;
		    return true;
	    }

	    if (name.Equals("HoldingPost".AsSpan(), StringComparison.Ordinal))
	    {
		    // "HoldingPost" and "HoldingPostStatistic" are distinct exact keys, matching the
		    // separate Russian keys "Должность" and "Статистика должности".
		    result = EntityType.HoldingPost;
		    return true;
	    }

	    if (name.Equals("Reminder".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Reminder;
		    return true;
	    }

	    if (name.Equals("TransportModel".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportModel;
		    return true;
	    }

	    if (name.Equals("OrderExpendMoney".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.OrderExpendMoney;
		    return true;
	    }

	    if (name.Equals("DebtCollectionRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DebtCollectionRequest;
		    return true;
	    }

	    if (name.Equals("TransportWayType".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportWayType;
		    return true;
	    }

	    if (name.Equals("TransportFailure".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportFailure;
		    return true;
	    }

	    if (name.Equals("BusAdvertisment".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.BusAdvertisment;
		    return true;
	    }

	    if (name.Equals("CarDepotAdvertisment".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CarDepotAdvertisment;
		    return true;
	    }

	    if (name.Equals("Fine".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Fine;
		    return true;
	    }

	    if (name.Equals("PartType".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PartType;
		    return true;
	    }

	    if (name.Equals("RouteConnectionRoute".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.RouteConnectionRoute;
		    return true;
	    }

	    if (name.Equals("Repair".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Repair;
		    return true;
	    }

	    if (name.Equals("RepairWork".AsSpan(), StringComparison.Ordinal))
	    {
		    // "Repair" matches only itself. "RepairWork", "RepairArea" and "RepairAreaVisit" each
		    // need their own full-string entries.
		    result = EntityType.RepairWork;
		    return true;
	    }

	    if (name.Equals("WayBill".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.WayBill;
		    return true;
	    }

	    if (name.Equals("DriverSalary".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DriverSalary;
		    return true;
	    }

	    if (name.Equals("RoadAccident".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.RoadAccident;
		    return true;
	    }

	    if (name.Equals("WorkOrder".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.WorkOrder;
		    return true;
	    }

	    if (name.Equals("EventSearchQuery".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.EventSearchQuery;
		    return true;
	    }

	    if (name.Equals("Department".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Department;
		    return true;
	    }

	    if (name.Equals("Trainee".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Trainee;
		    return true;
	    }

	    if (name.Equals("ManagementAccountingPeriod".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ManagementAccountingPeriod;
		    return true;
	    }

	    if (name.Equals("FuelCard".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.FuelCard;
		    return true;
	    }

	    if (name.Equals("TransportInspection".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportInspection;
		    return true;
	    }

	    if (name.Equals("ProjectTemplate".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ProjectTemplate;
		    return true;
	    }

	    if (name.Equals("PartsAndMaterials".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PartsAndMaterials;
		    return true;
	    }

	    if (name.Equals("RepairAreaVisit".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.RepairAreaVisit;
		    return true;
	    }

	    if (name.Equals("TenderUnsubmitReason".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TenderUnsubmitReason;
		    return true;
	    }

	    if (name.Equals("OrderBonus".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.OrderBonus;
		    return true;
	    }

	    if (name.Equals("FileCard".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.FileCard;
		    return true;
	    }

	    if (name.Equals("CrmMessageEvent".AsSpan(), StringComparison.Ordinal))
	    {
		    // "CrmMessageEvent" is the Latin key for the member that "Событие сообщения" gives in
		    // the display block.
		    result = EntityType.CrmMessageEvent;
		    return true;
	    }

	    if (name.Equals("PriceIncrease".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PriceIncrease;
		    return true;
	    }

	    if (name.Equals("ReconcilationAct".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ReconcilationAct;
		    return true;
	    }

	    if (name.Equals("ContractAttachment".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ContractAttachment;
		    return true;
	    }

	    if (name.Equals("PaymentOrder".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PaymentOrder;
		    return true;
	    }

	    if (name.Equals("IncomeAndExpenseBudget".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.IncomeAndExpenseBudget;
		    return true;
	    }

	    if (name.Equals("InternalCashTransfer".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.InternalCashTransfer;
		    return true;
	    }

	    if (name.Equals("Assessment".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Assessment;
		    return true;
	    }

	    if (name.Equals("MapObject".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.MapObject;
		    return true;
	    }

	    if (name.Equals("RouteConnectionBus".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.RouteConnectionBus;
		    return true;
	    }

	    if (name.Equals("PetrolPlusTransaction".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PetrolPlusTransaction;
		    return true;
	    }

	    if (name.Equals("ValuableFinalProduct".AsSpan(), StringComparison.Ordinal))
	    {
		    // "ValuableFinalProduct" is the last Latin name that also has a display key, apart
		    // from the few at the end of the display block.
		    result = EntityType.ValuableFinalProduct;
		    return true;
	    }

	    if (name.Equals("EventLead".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.EventLead;
		    return true;
	    }

	    if (name.Equals("TelemarketingLead".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TelemarketingLead;
		    return true;
	    }

	    if (name.Equals("IdealView".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.IdealView;
		    return true;
	    }

	    if (name.Equals("TaxiLead".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TaxiLead;
		    return true;
	    }

	    if (name.Equals("TransportDocument".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportDocument;
		    return true;
	    }

	    if (name.Equals("DealerCommercialOffer".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DealerCommercialOffer;
		    return true;
	    }

	    if (name.Equals("LeasingCommercialOffer".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.LeasingCommercialOffer;
		    return true;
	    }

	    if (name.Equals("HirePlanHoldingPost".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.HirePlanHoldingPost;
		    return true;
	    }

	    if (name.Equals("TransportTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportTicket;
		    return true;
	    }

	    if (name.Equals("Training".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Training;
		    return true;
	    }

	    if (name.Equals("RepairArea".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.RepairArea;
		    return true;
	    }

	    if (name.Equals("TaxiTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    // From "TaxiTicket" through "TransportCarClassification", each Latin key has a Russian
		    // counterpart in the flag block. The entries after that have none.
		    result = EntityType.TaxiTicket;
		    return true;
	    }
	    if (name.Equals("TransportBusType".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportBusType;
		    return true;
	    }
	    if (name.Equals("TransportCarBodyType".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportCarBodyType;
		    return true;
	    }
	    if (name.Equals("TransportCarClassification".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TransportCarClassification;
		    return true;
	    }
	    // From here on the Latin names have no display counterpart, so the flag has no effect on
	    // them. The exact text "Undef" is a successful parse and returns true, so a caller that
	    // uses Undef as a failure marker must still check the returned value.
	    if (name.Equals("Undef".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Undef;
		    return true;
	    }
	    if (name.Equals("CallRegistryHistory".AsSpan(), StringComparison.Ordinal))
	    {
		    // "CallRegistryHistory" is reachable only through this exact Latin text or through its
		    // number in the integer fallback.
		    result = EntityType.CallRegistryHistory;
		    return true;
	    }
	    if (name.Equals("InvoiceFile".AsSpan(), StringComparison.Ordinal))
	    {
		    // "InvoiceFile", "CounterpartyInvoiceFile" and the other file-type names are separate
		    // exact keys. None is matched by a shorter or longer variant.
		    result = EntityType.InvoiceFile;
		    return true;
	    }
	    if (name.Equals("ConsignmentNoteFileType".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ConsignmentNoteFileType;
		    return true;
	    }
	    if (name.Equals("ActFileType".AsSpan(), StringComparison.Ordinal))
	    {
		    // "ActFileType" contains "Act", but the separate "Act" check further down needs the
		    // whole span to be those three letters.
		    result = EntityType.ActFileType;
		    return true;
	    }
	    if (name.Equals("DealFile".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DealFile;
		    return true;
	    }
	    if (name.Equals("OrderFile".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.OrderFile;
		    return true;
	    }
	    if (name.Equals("CounterpartyContractFile".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CounterpartyContractFile;
		    return true;
	    }
	    if (name.Equals("CounterpartyInvoiceFile".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CounterpartyInvoiceFile;
		    return true;
	    }
	    if (name.Equals("TouristsPickupPoint".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TouristsPickupPoint;
		    return true;
	    }
	    if (name.Equals("CallTaskUnit".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CallTaskUnit;
		    return true;
	    }
	    if (name.Equals("Diagram".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Diagram;
		    return true;
	    }
	    if (name.Equals("TicketProjectGroup".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TicketProjectGroup;
		    return true;
	    }
	    if (name.Equals("TicketProjectType".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TicketProjectType;
		    // "TicketProjectType" and "TicketProjectGroup" are reachable only by their Latin text,
		    // since "Проект" in the display block gives TicketProject.
		    return true;
	    }

	    if (name.Equals("BoTransportVehicleEquipment".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.BoTransportVehicleEquipment;
		    return true;
	    }

	    if (name.Equals("Deal".AsSpan(), StringComparison.Ordinal))
	    {
		    // "Deal" is a short key. "BaseDeal", "DeliveryDeal", "RetailDeal", "PartnershipDeal"
		    // and "TelemarketingDeliveryDeal" never stop here, because their lengths differ.
		    result = EntityType.Deal;
		    return true;
	    }

	    if (name.Equals("BaseCalculationRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.BaseCalculationRequest;
		    return true;
	    }

	    if (name.Equals("CalculationRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    // "CalculationRequest" and "BaseCalculationRequest" above, plus the Delivery, Single,
		    // Replacement and Commercial variants, are all separate exact keys.
		    result = EntityType.CalculationRequest;
		    return true;
	    }

	    if (name.Equals("BaseDeal".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.BaseDeal;
		    return true;
	    }

	    if (name.Equals("PotentialClient".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PotentialClient;
		    return true;
	    }

	    if (name.Equals("PartnershipDeal".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PartnershipDeal;
		    return true;
	    }

	    if (name.Equals("Loan".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Loan;
		    return true;
	    }
	    if (name.Equals("LeadOrder".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.LeadOrder;
		    // "LeadOrder" is checked after "Lead" and "Order". Since each check needs equal
		    // length, both earlier comparisons fail and this one is reached.
		    return true;
	    }
	    if (name.Equals("FanCourierPickup".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.FanCourierPickup;
		    return true;
	    }
	    if (name.Equals("Connection".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Connection;
		    return true;
	    }
	    if (name.Equals("ReplacementCalculationRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ReplacementCalculationRequest;
		    return true;
	    }
	    if (name.Equals("CommercialCalculationRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CommercialCalculationRequest;
		    return true;
	    }
	    if (name.Equals("PCOperationRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PCOperationRequest;
		    // "PCOperationRequest" has two capitals at the start. "PcOperationRequest" fails under
		    // ordinal comparison.
		    return true;
	    }
	    if (name.Equals("ConnectionOfTransfers".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ConnectionOfTransfers;
		    return true;
	    }
	    if (name.Equals("DescriptionPage".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DescriptionPage;
		    return true;
	    }
	    if (name.Equals("ParentTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ParentTicket;
		    return true;
	    }
	    if (name.Equals("DeliveryCalculatorTender".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DeliveryCalculatorTender;
		    return true;
	    }
	    if (name.Equals("TourismLead".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TourismLead;
		    return true;
	    }
	    if (name.Equals("CustomerType".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CustomerType;
		    return true;
	    }
	    if (name.Equals("IncidentRouting".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.IncidentRouting;
		    return true;
	    }
	    if (name.Equals("Tn".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Tn;
		    return true;
	    }
	    if (name.Equals("Tn1c".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Tn1c;
		    return true;
	    }
	    if (name.Equals("Torg12".AsSpan(), StringComparison.Ordinal))
	    {
		    // "Torg12" ends in digits, but the whole span is not an integer, so only this name
		    // check can resolve it. A bare "12" skips every name and goes to the integer parse.
		    result = EntityType.Torg12;
		    return true;
	    }
	    if (name.Equals("InvoiceFactScan".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.InvoiceFactScan;
		    return true;
	    }
	    if (name.Equals("IncomingAct".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.IncomingAct;
		    return true;
	    }
	    if (name.Equals("OutgoingAct".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.OutgoingAct;
		    return true;
	    }
	    if (name.Equals("SfAct".AsSpan(), StringComparison.Ordinal))
	    {
		    // "SfAct" has a lowercase f, while "SFInvoiceFact" further down has a capital F. Each
		    // key's own casing must be copied; "SFAct" or "SfInvoiceFact" fail.
		    result = EntityType.SfAct;
		    return true;
	    }
	    if (name.Equals("UnscheduledWorksTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.UnscheduledWorksTicket;
		    return true;
	    }
	    if (name.Equals("WorkStationTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.WorkStationTicket;
		    return true;
	    }
	    if (name.Equals("OtrTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.OtrTicket;
		    return true;
	    }
	    if (name.Equals("DataTransferTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DataTransferTicket;
		    return true;
	    }
	    if (name.Equals("GuestTvTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.GuestTvTicket;
		    return true;
	    }
	    if (name.Equals("LineEquipmentTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.LineEquipmentTicket;
		    return true;
	    }
	    if (name.Equals("DirectEquipmentTicket".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.DirectEquipmentTicket;
		    return true;
	    }
	    if (name.Equals("RemovalNetwork".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.RemovalNetwork;
		    return true;
	    }
	    if (name.Equals("ShopWindow".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ShopWindow;
		    return true;
	    }
	    if (name.Equals("IncomingInvoiceFact".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.IncomingInvoiceFact;
		    return true;
	    }
	    if (name.Equals("SFInvoiceFact".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.SFInvoiceFact;
		    return true;
	    }
	    if (name.Equals("Customers".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.Customers;
		    return true;
	    }
	    if (name.Equals("SalesOrder".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.SalesOrder;
		    return true;
	    }
	    if (name.Equals("TicketOffsetTemplate".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TicketOffsetTemplate;
		    return true;
	    }
	    if (name.Equals("PostRequests".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.PostRequests;
		    return true;
	    }
	    if (name.Equals("CallEstimation".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.CallEstimation;
		    return true;
	    }
	    if (name.Equals("ExpenseFrcApprove".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ExpenseFrcApprove;
		    return true;
	    }
	    if (name.Equals("Act".AsSpan(), StringComparison.Ordinal))
	    {
		    // "Act" matches only the three-letter span. Every longer name containing it, such as
		    // "IncomingAct" or "ServiceAcceptanceAct", goes to its own entry.
		    result = EntityType.Act;
		    return true;
	    }
	    if (name.Equals("ChangeSupplierPriceRequest".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ChangeSupplierPriceRequest;
		    return true;
	    }
	    if (name.Equals("Plan".AsSpan(), StringComparison.Ordinal))
	    {
		    // "Plan" is Latin and unrelated to the display key "План ДДС", which gives
		    // OrderExpendMoney.
		    result = EntityType.Plan;
		    return true;
	    }
	    if (name.Equals("Task".AsSpan(), StringComparison.Ordinal))
	    {
		    // The member is written as EntityType.Task, so it always refers to the enum value here
		    // and not to any type named Task.
		    result = EntityType.Task;
		    return true;
	    }
	    if (name.Equals("ProcessGroup".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ProcessGroup;
		    return true;
	    }
	    if (name.Equals("ProcessGroupActivity".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ProcessGroupActivity;
		    return true;
	    }
	    if (name.Equals("TrainingProgram".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.TrainingProgram;
		    return true;
	    }
	    if (name.Equals("ProjectAdditional".AsSpan(), StringComparison.Ordinal))
	    {
		    result = EntityType.ProjectAdditional;
		    // This is the last name check. Any span that reaches the next statement has failed
		    // every ordinal comparison, including all display names when the flag is true.
		    return true;
	    }

		// The numeric fallback runs only after every name check has failed, so a name always wins
		// over a number. Parsing uses the span overload with integer style and the current
		// culture, which accepts an optional sign and surrounding whitespace. A value outside the
		// int range makes TryParse return false, so it falls through to the failure path instead
		// of wrapping. For example, "3" gives the member whose underlying value is 3, and " -1 "
		// gives the member whose value is -1.
		if (int.TryParse(name, out int underlying))
		{
			// The parsed integer is cast straight to the enum. The result is the member whose
			// underlying value equals the parsed number.
			result = (EntityType) underlying;
			// The cast does not check that a member with this value exists, so any number inside
			// the int range returns true. For example, "999999" succeeds even if no member has
			// that value. A decimal point, thousands separators or a hex prefix ("1.0", "1,000",
			// "0x10") make the parse fail, and the call then returns false.
			return true;
		}
	    

	    // On failure, result still has to be assigned to satisfy the out parameter. It receives
	    // default, which is the enum value with underlying 0, and callers must rely on the false
	    // return value rather than on result.
	    result = default;
	    // For example, "Заказ" with the flag false, an empty span and "2147483648" (one above the
	    // int maximum) all end here.
	    return false;
    }
    #endregion
}
