/*
 * Turns a span of characters into a PermissionFunctionEnum value and reports whether a mapping was
 * found. Control passes through up to three ordered chains: exact ordinal matches against the
 * Russian description texts (only when allowMatchingMetadataAttribute is true), then exact matches
 * against member names, then an int parse whose number is cast to the enum. Each chain returns at
 * its first hit, so an earlier entry shadows any later equal one. A miss in one chain falls into
 * the next. The method keeps no state between calls, and because it is private it is reached only
 * through other members of the partial class PermissionFunctionEnumExtensions.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums;

public static partial class PermissionFunctionEnumExtensions
{
    /// <summary>
    /// Converts text to a PermissionFunctionEnum in three stages, and the first match wins. First
    /// come the Russian descriptions, only when allowMatchingMetadataAttribute is true. Then come
    /// the exact member names. Last, the text is read as an integer value. Every text comparison is
    /// ordinal, so case, whitespace, quote characters and letters that look alike must all match
    /// exactly. Empty input matches no name or description and does not parse as an int, so it
    /// returns false.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out PermissionFunctionEnum result, bool allowMatchingMetadataAttribute)
    {
        // Descriptions are tried before member names. If a description were ever given the same
        // text as some member name, the description's member would win while the flag is on, and
        // the named member would win while it is off. Keep description texts distinct from all
        // member names.
        if (allowMatchingMetadataAttribute)
        {
            // This is only a local alias of the input span, and both lists compare the same
            // characters.
            var span = name;
            // Ordinal comparison tells "е" and "ё" apart. This entry spells "расчет", while the
            // one for CanMakeMassEditsOfCalculationRequests spells "расчёт", and each matches only
            // its own spelling.
            if (MemoryExtensions.Equals(span, "Изменение дедлайна в запросе на расчет".AsSpan(), StringComparison.Ordinal))
            {
                // Every successful branch assigns result and then returns at once. This meets the
                // rule that an out parameter is set on every return path, and it stops all later
                // checks. This text and the member name ChangeDeadlineInCalculationRequest,
                // checked in the second chain, both yield this same value.
                result = PermissionFunctionEnum.ChangeDeadlineInCalculationRequest;
                // With the flag off this block is skipped. The same Russian text then reaches the
                // name chain, matches no name, fails the int parse and returns false, so a
                // description is recognised only when the caller turns the flag on.
                return true;
            }
            // Each description appears once in this chain and points at exactly one member.
            // Reordering the entries changes nothing as long as no two texts are equal, because
            // equality, not a prefix or contains test, decides a match.
            if (MemoryExtensions.Equals(span, "Разрешает создавать счета для клиентов".AsSpan(), StringComparison.Ordinal))
            {
                // CreateInvoiceForClient can also be reached through its name in the second chain.
                // Both paths store the identical enum value, so a caller cannot tell which form
                // the input used.
                result = PermissionFunctionEnum.CreateInvoiceForClient;
                return true;
            }
            // The whole span is compared, so this text followed by a trailing space or a newline
            // does not match. Any trimming has to happen before this method is called, because
            // nothing here strips whitespace.
            if (MemoryExtensions.Equals(span, "Изменение ответственного в договорах".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.ChangeResponsibleInContract;
                return true;
            }
            // The description text does not follow the member name here, so the two lists must be
            // kept in step by hand. A new member needs an entry in both lists, and in this branch
            // it needs one only if it has a description.
            if (MemoryExtensions.Equals(span, "Редактирование матрица регионов".AsSpan(), StringComparison.Ordinal))
            {
                // Example: with the flag on, this text yields ChangeLeadDistribution at this step.
                // The literal "ChangeLeadDistribution" yields the same value later in the name
                // chain, so both forms lead to one member.
                result = PermissionFunctionEnum.ChangeLeadDistribution;
                return true;
            }
            // Many descriptions begin with the same opening words, such as "Может". A shared start
            // gives no partial credit, because a match needs the same length and every character
            // equal.
            if (MemoryExtensions.Equals(span, "Может делать выплаты бонусов".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanChangeOrderBonus;
                return true;
            }
            // This is one of the longer texts. Input that omits or adds even one word differs in
            // length and therefore fails this check before any character matters.
            if (MemoryExtensions.Equals(span, "Может фильтровать данные без ограничений по периоду".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowAllPeriodFiltering;
                return true;
            }
            // The first letter is a capital here. Input that starts with a lowercase letter fails,
            // because ordinal comparison does not fold case for Cyrillic letters any more than for
            // Latin ones.
            if (MemoryExtensions.Equals(span, "Может блокировать табель".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanBlockEmployeeAttendance;
                return true;
            }
            // "Дедлайн" is capitalised in the middle of this text, unlike "дедлайна" in the first
            // entry. The capital letter must appear in the input as written.
            if (MemoryExtensions.Equals(span, "Разрешает редактировать Дедлайн ответа в тендерах".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanEditTenderDeadline;
                return true;
            }
            // The escaped quotes are part of the expected text, so input with other quote
            // characters around the name does not match this entry.
            if (MemoryExtensions.Equals(span, "Разрешает выставлять счета от ЗАО \"ZALTEFEN\"".AsSpan(), StringComparison.Ordinal))
            {
                // The member set here is also matched by its name in the second chain. Adding or
                // changing the quoted part of the text affects only the description route.
                result = PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Разрешает изменять безналичные платежи".AsSpan(), StringComparison.Ordinal))
            {
                // CanEditCashless is returned for this exact text only. No other description in
                // this chain maps to it.
                result = PermissionFunctionEnum.CanEditCashless;
                return true;
            }
            // "не оплаченных" is written as two words. Input that writes it as one word has a
            // different length and fails.
            if (MemoryExtensions.Equals(span, "Разрешает удаление не оплаченных ПДДС".AsSpan(), StringComparison.Ordinal))
            {
                // The abbreviation ПДДС must be in upper-case Cyrillic. Latin look-alike letters
                // in the input are different code units and do not match.
                result = PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds;
                return true;
            }
            // This text and the one before it share the abbreviation ПДДС and differ only in the
            // words before it. Each maps to its own member, AllowsDeletionOfUnpaidPdds or
            // AllowEditOrderExpendMoney.
            if (MemoryExtensions.Equals(span, "Разрешает изменять оплаченные ПДДС".AsSpan(), StringComparison.Ordinal))
            {
                // The wording of this description and the member name AllowEditOrderExpendMoney do
                // not track each other. The pairing is fixed only by this branch, so renaming
                // either side needs this line updated.
                result = PermissionFunctionEnum.AllowEditOrderExpendMoney;
                return true;
            }
            // Three descriptions start with "Администратор": this one and the ones mapped to
            // AdminTender and AllowsLinkstoExternalSiteEditing. They differ after the first word,
            // and full-text equality keeps them apart.
            if (MemoryExtensions.Equals(span, "Администратор управленческого учета".AsSpan(), StringComparison.Ordinal))
            {
                // AllowsBalanceEditing is tied to this text only here. Its name entry in the
                // second chain is independent of this one.
                result = PermissionFunctionEnum.AllowsBalanceEditing;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Может изменять рейтинг поставщика".AsSpan(), StringComparison.Ordinal))
            {
                // The member CanChangeRatingClient is returned for this text. Nothing in the code
                // links the two other than this assignment.
                result = PermissionFunctionEnum.CanChangeRatingClient;
                return true;
            }
            // This differs from the entry for CreateInvoiceFromZaoLorlevel only in the legal-form
            // prefix, so each prefix selects its own member.
            if (MemoryExtensions.Equals(span, "Разрешает выставлять счета от ООО \"ZALTEFEN\"".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CreateInvoiceFromOooLorlevel;
                return true;
            }
            // This text uses the form "Разрешить", while most entries use "Разрешает". Input
            // written with the other verb form differs in length and characters and fails.
            if (MemoryExtensions.Equals(span, "Разрешить неограниченно изменять даты планируемого подписания акта".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanChangeActPlannedSignDate;
                return true;
            }
            // Like the previous entry, this starts with "Разрешить". A caller copying the text
            // from another entry's pattern would miss here.
            if (MemoryExtensions.Equals(span, "Разрешить распределять платежи по счетам".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanChangeInvoiceBankPayment;
                return true;
            }
            // "согласованный тендер" maps to CanChangeApprovedTender. The similar tender entries
            // for CanEditTenderDeadline and AdminTender are separate, exact texts.
            if (MemoryExtensions.Equals(span, "Может изменять согласованный тендер".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanChangeApprovedTender;
                return true;
            }
            // This text and the one mapped to AllowsBalanceEditing share only the first word.
            // Exact comparison sends each to its own member.
            if (MemoryExtensions.Equals(span, "Администратор тендерной системы".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AdminTender;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Может править статусы потребностей контрагентов".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanEditCLientNeedPipelineStatus;
                return true;
            }
            // This text mixes a Cyrillic word with a Latin word. Each character is compared by its
            // code unit, so a Cyrillic letter typed in place of a Latin look-alike fails.
            if (MemoryExtensions.Equals(span, "Администратор Rennenix".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing;
                return true;
            }
            // CanMakeIndependentAssessment is returned for this text only. Its name appears
            // separately in the second chain.
            if (MemoryExtensions.Equals(span, "Может выставлять независимую оценку".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanMakeIndependentAssessment;
                return true;
            }
            // This text and the next differ only in the verb before "тарифы калькулятора". That
            // verb alone decides between CanEditCalculatorRates and CanApproveCalculatorRates.
            if (MemoryExtensions.Equals(span, "Может править тарифы калькулятора".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanEditCalculatorRates;
                return true;
            }
            // Swapping the order of this check and the previous one would change nothing, since
            // neither text equals the other.
            if (MemoryExtensions.Equals(span, "Может утверждать тарифы калькулятора".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanApproveCalculatorRates;
                return true;
            }
            // "юр. лиц" keeps its period and space, and ОСНО and НДС are upper-case Cyrillic.
            // Input that drops the period or the space, or uses lowercase, fails.
            if (MemoryExtensions.Equals(span, "Разрешает создавать счета от наших юр. лиц на ОСНО с НДС".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowCreateInvoicesOSNO;
                return true;
            }
            // "сделок" here and "сделки" in the entry for CanMassCreateDeals are different word
            // forms. Each text maps to its own member.
            if (MemoryExtensions.Equals(span, "Может совершать массовые правки сделок".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanMakeMassEditsOfDeals;
                return true;
            }
            // The whole text must match, including the slashes, the abbreviations with their
            // periods and spaces, and the quoted group name.
            if (MemoryExtensions.Equals(span, "Может создавать счета/акты/пддс/проводки с нашим юр.лицом в группе статусов \"Не рабочее юр. лицо\"".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity;
                return true;
            }
            // This spells "расчёт" with "ё". Input spelled with "е" does not match here.
            if (MemoryExtensions.Equals(span, "Может совершать массовые правки запросов на расчёт".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests;
                return true;
            }
            // This maps to CanMassCreateDeals. The mass-edit entry for deals, a few checks
            // earlier, is a different text and a different member.
            if (MemoryExtensions.Equals(span, "Может массово создавать сделки из контрагентов".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanMassCreateDeals;
                return true;
            }
            // This text and the next one differ only in the legal-form prefix, and each maps to
            // its own member.
            if (MemoryExtensions.Equals(span, "Разрешает создание счета от ООО Zaltefen для клиента имеющего счета за последний календарный год".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowToCreateFromOooLorlevel;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Разрешает создание счета от ЗАО Zaltefen для клиента имеющего счета за последний календарный год".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowToCreateFromZaoLorlevel;
                return true;
            }
            // Three texts end with forms of "сотрудник". This one maps to
            // CanEditEmployeePermissions, the next one to CanEditEmployeePassword and the third to
            // CanEditEmployee.
            if (MemoryExtensions.Equals(span, "Разрешает изменить набор прав сотрудников".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanEditEmployeePermissions;
                return true;
            }
            // "пароли сотрудников" is matched as a whole. The word "сотрудников" by itself, or the
            // text for the other employee entries, does not reach this branch.
            if (MemoryExtensions.Equals(span, "Разрешает менять пароли сотрудников".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanEditEmployeePassword;
                return true;
            }
            // "сотрудника" is singular here, unlike the plural in the two entries above. This
            // ending is what separates CanEditEmployee from its neighbours.
            if (MemoryExtensions.Equals(span, "Разрешает изменять сотрудника".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanEditEmployee;
                return true;
            }
            // "в актах и счетах" must keep this word order. Input with the two nouns swapped
            // fails.
            if (MemoryExtensions.Equals(span, "Разрешает редактировать ответственного в актах и счетах".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices;
                return true;
            }
            // CanEditIncidentAreaGroup is returned only for this text in the description chain.
            if (MemoryExtensions.Equals(span, "Разрешает редактировать группы областей инцидентов".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanEditIncidentAreaGroup;
                return true;
            }
            // This text and the one for CanChangeBonuses both mention bonuses but differ in the
            // verbs and in "оплаченные". They map to CanChangePaidBonuses and CanChangeBonuses
            // respectively.
            if (MemoryExtensions.Equals(span, "Может удалять и изменять оплаченные бонусы".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanChangePaidBonuses;
                return true;
            }
            // The member CanChangeLms is tied to this text only here. Its name must also match
            // exactly in the second chain.
            if (MemoryExtensions.Equals(span, "Разрешает редактировать курсы".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanChangeLms;
                return true;
            }
            // CanEditRepair is returned for this text. The link is kept only by this assignment
            // and the matching name entry later.
            if (MemoryExtensions.Equals(span, "Может изменять период недоступности транспорта".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanEditRepair;
                return true;
            }
            // "расчетах" is spelled with "е" here. Input spelled with "ё" fails, which is the
            // reverse of the entry for CanMakeMassEditsOfCalculationRequests.
            if (MemoryExtensions.Equals(span, "Может менять транспорт в расчетах".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanEditVehicleInCalculation;
                return true;
            }
            // Many entries share the prefix "Мобильное приложение. " with its period and space.
            // Only the rest of the text distinguishes them, and a text missing the space after the
            // period matches none.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Показывать модуль документы".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowDocuments;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Показывать модуль контакты".AsSpan(), StringComparison.Ordinal))
            {
                // This text and the one before it differ only in the module word at the end,
                // documents or contacts. Each yields its own MobileApp member.
                result = PermissionFunctionEnum.MobileAppShowContacts;
                return true;
            }
            // This description carries the mobile prefix, but its member CanFixFailures has no
            // MobileApp prefix in its name. The name chain matches "CanFixFailures" as written.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Может чинить неисправности".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanFixFailures;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Уведомлять об изменениях в неисправностях".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppFailureNotify;
                return true;
            }
            // This entry starts with "Бэк." rather than the mobile prefix. The abbreviation with
            // its period must be present for CanLogAnyEmployee to be returned.
            if (MemoryExtensions.Equals(span, "Бэк. Разрешает заходить под любым пользовательским аккаунтом".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanLogAnyEmployee;
                return true;
            }
            // This text has no colon after "модуль". The entry for
            // MobileAppShowProductionVehiclesToDrivers has a colon and a longer ending, so the two
            // never collide.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Показывать модуль Выпуск машин".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowProductionVehicles;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Показывать модуль Мои финансы".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowFinances;
                return true;
            }
            // MobileAppSignAsOther is returned for this exact text. The back-office entry for
            // CanLogAnyEmployee is a different text and member.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Может входить под другим сотрудником".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppSignAsOther;
                return true;
            }
            // The wording "без ограничение" is matched exactly as written. Input with a different
            // grammatical ending fails.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Отображать неисправности без ограничение по поездкам и автору".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowAllFailures;
                return true;
            }
            // "Зарплата" is capitalised and follows the prefix directly. The entry for
            // MobileAppShowSalaryByRides uses lowercase "зарплату" inside a longer text and is
            // separate.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Зарплата".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowSalary;
                return true;
            }
            // "Отчет" is spelled with "е". Input spelled with "ё" does not match.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Отчет за день".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowReportDay;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Показывать модуль Мои задачи".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowTickets;
                return true;
            }
            // The abbreviation ПДД must be upper-case Cyrillic to reach MobileAppShowFines.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Показывать модуль Нарушения ПДД".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowFines;
                return true;
            }
            // ГЛОНАСС is upper-case Cyrillic. A Latin transliteration of it in the input fails.
            if (MemoryExtensions.Equals(span, "Может редактировать данные из ГЛОНАСС".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowEditGlonassData;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Может заполнить планы готовности транспорта к работе на прошлые даты".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast;
                return true;
            }
            // "звездочками" uses "е" and ТС is upper-case. Both must match exactly for
            // AllowEditTransportFailureApprovedStarredFields to be returned.
            if (MemoryExtensions.Equals(span, "Может править поля со звездочками для неисправностей ТС после их утверждения".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields;
                return true;
            }
            // This text and the next share ЭПЛ. One maps to CanFormEpl and the other to
            // CanSignEplForMechanic.
            if (MemoryExtensions.Equals(span, "Может формировать ЭПЛ".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanFormEpl;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Может подписывать ЭПЛ за механика".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanSignEplForMechanic;
                return true;
            }
            // The colon after "модуль" belongs to the text, and so does the one in the next entry.
            // Without it the input does not match either entry.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Показывать модуль: Выпуск машин водителям".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Показывать модуль: Осмотры ТС".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowTransportInspection;
                return true;
            }
            // MobileAppShowSalaryByRides is separate from MobileAppShowSalary. Their texts differ
            // in both wording and length.
            if (MemoryExtensions.Equals(span, "Мобильное приложение. Может видеть зарплату по поездкам".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.MobileAppShowSalaryByRides;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Разрешает изменять статус воронки в путевых листах".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowEditWayBillPipelineStatus;
                return true;
            }
            // AllowEditRidesWithFuel is returned only for this full text.
            if (MemoryExtensions.Equals(span, "Может изменять поездки в постоянном заказе с топливом".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowEditRidesWithFuel;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Может изменять номера актов".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowEditFinActNumber;
                return true;
            }
            // This text has a quoted name and no suffix, while the next one has an unquoted name
            // followed by a clause. The quotes and the clause decide between
            // AllowToCreateFromOooMagistralId and
            // AllowToCreateFromOooMagistralIdWithInvoiceLastYear.
            if (MemoryExtensions.Equals(span, "Разрешает выставлять счета от ООО \"Zaltenor\"".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowToCreateFromOooMagistralId;
                return true;
            }
            // This mirrors the earlier pair of "создание счета ... за последний календарный год"
            // texts. Only the name inside the text selects the member.
            if (MemoryExtensions.Equals(span, "Разрешает создание счета от ООО Zaltenor для клиента имеющего счета за последний календарный год".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear;
                return true;
            }
            // AllowToDeleteRepairAreaVisit is tied to this text only here.
            if (MemoryExtensions.Equals(span, "Может удалять заезды в сервисы".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowToDeleteRepairAreaVisit;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Может закрывать заказы без скана договора".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan;
                return true;
            }
            // The comma after "создавать" is part of the text. Input without it is one character
            // shorter and fails.
            if (MemoryExtensions.Equals(span, "Может создавать, изменять и удалять бонусы".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanChangeBonuses;
                return true;
            }
            // CanMassChangeResponsibleLead is returned for this text. The entry for
            // ChangeResponsibleInContract earlier is a different text.
            if (MemoryExtensions.Equals(span, "Может массово менять ответственного в лиде".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanMassChangeResponsibleLead;
                return true;
            }
            // This long text must match in full. There is no tolerance for a changed word even
            // though every other character would match.
            if (MemoryExtensions.Equals(span, "Разрешает указывать сумму выше которой счета требуют утверждения перед оплатой".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment;
                return true;
            }
            // The inner quotes and parentheses are part of the text. Input with other quote
            // characters does not match this entry.
            if (MemoryExtensions.Equals(span, "Разрешает изменять грид на странице справочника \"Статьи доходов и расходов (ДР)\"".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowsToChangeGridOnGuidePage;
                return true;
            }
            // The inner quotes are part of the text, and "Счёт" is spelled with "ё" while "счета"
            // at the end is not. Both must match exactly.
            if (MemoryExtensions.Equals(span, "Разрешает изменять значение комбобокса \"Счёт утверждён перед оплатой\" на странице изменения счета".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage;
                return true;
            }
            // "фин." keeps its period followed by a space. Dropping either changes the length and
            // fails the check.
            if (MemoryExtensions.Equals(span, "Разрешает утверждать или удалять файлы к фин. документам".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowsApprovingFiles;
                return true;
            }
            // "Лидов" starts with a capital letter in the middle of the text. Input written in
            // lowercase fails.
            if (MemoryExtensions.Equals(span, "Может создавать задачи на циклическое создание Лидов".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads;
                return true;
            }
            // ДС and ЦФО must be upper-case Cyrillic for CanApproveExpenseFrcOverLimit to be
            // returned.
            if (MemoryExtensions.Equals(span, "Может одобрять расход ДС сверх лимита ЦФО".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanApproveExpenseFrcOverLimit;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Может массово изменять быстрые задачи".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.CanMassChangeQuickTickets;
                return true;
            }
            // This text ends with a Latin word inside Cyrillic text. Every character is still
            // compared by code unit, so look-alike letters from the other script fail.
            if (MemoryExtensions.Equals(span, "Разрешает добавлять и редактировать фильтры Seldon".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.SeldonFilter_AddOrEdit;
                return true;
            }
            // This text and the next both speak of "виды статей" but differ in the verb and in the
            // closing abbreviation, ДДС or ДР. They map to AddEditMonIncExp and
            // Incomeandexpenseform_Modify.
            if (MemoryExtensions.Equals(span, "Разрешает добавлять и редактировать виды статей ДДС".AsSpan(), StringComparison.Ordinal))
            {
                result = PermissionFunctionEnum.AddEditMonIncExp;
                return true;
            }
            if (MemoryExtensions.Equals(span, "Разрешает изменять виды статей ДР".AsSpan(), StringComparison.Ordinal))
            {
                // This is the last description. When it also fails, control leaves the flag block
                // and continues to the name chain, so with the flag on a text still gets the name
                // and integer checks.
                result = PermissionFunctionEnum.Incomeandexpenseform_Modify;
                // After this return, only texts that equal none of the descriptions, or any text
                // when the flag is off, go on to the member-name checks below.
                return true;
            }
        }
        // Member names are compared case-sensitively, so "admintender" or "ADMINTENDER" is not
        // recognised here. Such input falls through to the integer parse and then fails. This
        // stage runs whatever allowMatchingMetadataAttribute is set to.
        if (MemoryExtensions.Equals(name, "ChangeDeadlineInCalculationRequest".AsSpan(), StringComparison.Ordinal))
        {
            // From here the checks use name directly instead of the alias span, but both refer to
            // the same characters, so the result does not depend on which one is compared.
            result = PermissionFunctionEnum.ChangeDeadlineInCalculationRequest;
            return true;
        }
        // Member names and descriptions share no entries in this chain. Only the exact identifier
        // text, as written in the enum, leads here.
        if (MemoryExtensions.Equals(name, "CreateInvoiceForClient".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CreateInvoiceForClient;
            return true;
        }
        // The casing inside the identifier counts. "ChangeResponsibleincontract" differs from
        // "ChangeResponsibleInContract" by one character and fails.
        if (MemoryExtensions.Equals(name, "ChangeResponsibleInContract".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.ChangeResponsibleInContract;
            return true;
        }
        if (MemoryExtensions.Equals(name, "ChangeLeadDistribution".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.ChangeLeadDistribution;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeOrderBonus".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanChangeOrderBonus;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowAllPeriodFiltering".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowAllPeriodFiltering;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanBlockEmployeeAttendance".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanBlockEmployeeAttendance;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditTenderDeadline".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditTenderDeadline;
            return true;
        }
        // This name and CreateInvoiceFromOooLorlevel differ only in "Zao" and "Ooo". Exact
        // equality separates them, and each returns its own member.
        if (MemoryExtensions.Equals(name, "CreateInvoiceFromZaoLorlevel".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditCashless".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditCashless;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsDeletionOfUnpaidPdds".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditOrderExpendMoney".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowEditOrderExpendMoney;
            return true;
        }
        // Names use both "Allow" and "Allows" as prefixes. Input must use the one written in the
        // name, so "AllowBalanceEditing" fails where "AllowsBalanceEditing" matches.
        if (MemoryExtensions.Equals(name, "AllowsBalanceEditing".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowsBalanceEditing;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeRatingClient".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanChangeRatingClient;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CreateInvoiceFromOooLorlevel".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CreateInvoiceFromOooLorlevel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeActPlannedSignDate".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanChangeActPlannedSignDate;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeInvoiceBankPayment".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanChangeInvoiceBankPayment;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeApprovedTender".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanChangeApprovedTender;
            return true;
        }
        // Example: "AdminTender" matches here with the flag on or off. "Admintender" falls through
        // every name, fails int.TryParse and returns false.
        if (MemoryExtensions.Equals(name, "AdminTender".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AdminTender;
            return true;
        }
        // The name keeps its capital "L" in "CLient". Input written
        // "CanEditClientNeedPipelineStatus" does not match.
        if (MemoryExtensions.Equals(name, "CanEditCLientNeedPipelineStatus".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditCLientNeedPipelineStatus;
            return true;
        }
        // The lowercase "to" is part of the name and must appear in the input as written.
        if (MemoryExtensions.Equals(name, "AllowsLinkstoExternalSiteEditing".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMakeIndependentAssessment".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanMakeIndependentAssessment;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditCalculatorRates".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditCalculatorRates;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanApproveCalculatorRates".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanApproveCalculatorRates;
            return true;
        }
        // The upper-case suffix OSNO is part of the name. "AllowCreateInvoicesOsno" fails.
        if (MemoryExtensions.Equals(name, "AllowCreateInvoicesOSNO".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowCreateInvoicesOSNO;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMakeMassEditsOfDeals".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanMakeMassEditsOfDeals;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanCreateEntitiesWithOurNotWorkingLegalEntity".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMakeMassEditsOfCalculationRequests".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMassCreateDeals".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanMassCreateDeals;
            return true;
        }
        // This name and AllowToCreateFromZaoLorlevel differ only in "Ooo" and "Zao". They are
        // separate members and never match each other's input.
        if (MemoryExtensions.Equals(name, "AllowToCreateFromOooLorlevel".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowToCreateFromOooLorlevel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowToCreateFromZaoLorlevel".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowToCreateFromZaoLorlevel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditEmployeePermissions".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditEmployeePermissions;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditEmployeePassword".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditEmployeePassword;
            return true;
        }
        // This is a separate entry from CanEditEmployeePermissions and CanEditEmployeePassword.
        // Equality is exact, so the shorter name never matches the longer ones by prefix, and the
        // order of these three checks does not matter.
        if (MemoryExtensions.Equals(name, "CanEditEmployee".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditEmployee;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditResponsibleInActsAndInvoices".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditIncidentAreaGroup".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditIncidentAreaGroup;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangePaidBonuses".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanChangePaidBonuses;
            return true;
        }
        // The casing "Lms" must be exact. "CanChangeLMS" fails.
        if (MemoryExtensions.Equals(name, "CanChangeLms".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanChangeLms;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditRepair".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditRepair;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditVehicleInCalculation".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanEditVehicleInCalculation;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowDocuments".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowDocuments;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowContacts".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowContacts;
            return true;
        }
        // This name has no MobileApp prefix even though its description has the mobile prefix.
        // Input "MobileAppCanFixFailures" fails.
        if (MemoryExtensions.Equals(name, "CanFixFailures".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanFixFailures;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppFailureNotify".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppFailureNotify;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanLogAnyEmployee".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanLogAnyEmployee;
            return true;
        }
        // MobileAppShowProductionVehicles is a prefix of MobileAppShowProductionVehiclesToDrivers.
        // Because equality needs equal length, the shorter name never captures the longer input,
        // so the order of the two checks does not matter.
        if (MemoryExtensions.Equals(name, "MobileAppShowProductionVehicles".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowProductionVehicles;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowFinances".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowFinances;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppSignAsOther".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppSignAsOther;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowAllFailures".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowAllFailures;
            return true;
        }
        // MobileAppShowSalary is a prefix of MobileAppShowSalaryByRides. As with the vehicle pair,
        // exact length keeps the two apart.
        if (MemoryExtensions.Equals(name, "MobileAppShowSalary".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowSalary;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowReportDay".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowReportDay;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowTickets".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowTickets;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowFines".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowFines;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditGlonassData".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowEditGlonassData;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditTransportReadinessPlanInPast".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditTransportFailureApprovedStarredFields".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields;
            return true;
        }
        // The casing "Epl" must be exact, so "CanFormEPL" fails, and likewise
        // "CanSignEPLForMechanic" below.
        if (MemoryExtensions.Equals(name, "CanFormEpl".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanFormEpl;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanSignEplForMechanic".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanSignEplForMechanic;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowProductionVehiclesToDrivers".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowTransportInspection".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowTransportInspection;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowSalaryByRides".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.MobileAppShowSalaryByRides;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditWayBillPipelineStatus".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowEditWayBillPipelineStatus;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditRidesWithFuel".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowEditRidesWithFuel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditFinActNumber".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowEditFinActNumber;
            return true;
        }
        // This name is a prefix of AllowToCreateFromOooMagistralIdWithInvoiceLastYear. The exact
        // length check keeps each input on its own member.
        if (MemoryExtensions.Equals(name, "AllowToCreateFromOooMagistralId".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowToCreateFromOooMagistralId;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowToCreateFromOooMagistralIdWithInvoiceLastYear".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowToDeleteRepairAreaVisit".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowToDeleteRepairAreaVisit;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowCloseOrdersWithoutDocScan".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeBonuses".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanChangeBonuses;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMassChangeResponsibleLead".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanMassChangeResponsibleLead;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsToSpecifyAmountWithoutConfirmationBeforePayment".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsToChangeGridOnGuidePage".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowsToChangeGridOnGuidePage;
            return true;
        }
        // The spelling "Accoun" is part of the name and must appear in the input as written.
        if (MemoryExtensions.Equals(name, "AllowsToChangeComboboxValueOnAccounChangingPage".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsApprovingFiles".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowsApprovingFiles;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowCreateTicketsOnCreateLeads".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanApproveExpenseFrcOverLimit".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanApproveExpenseFrcOverLimit;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMassChangeQuickTickets".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.CanMassChangeQuickTickets;
            return true;
        }
        // The underscore is part of this name. Input with another separator, or none, fails.
        if (MemoryExtensions.Equals(name, "SeldonFilter_AddOrEdit".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.SeldonFilter_AddOrEdit;
            return true;
        }
        // The abbreviated name must be given letter for letter with this exact mixed casing.
        if (MemoryExtensions.Equals(name, "AddEditMonIncExp".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.AddEditMonIncExp;
            return true;
        }
        // The lowercase run and the underscore must be matched exactly. This is the last name
        // check, and a miss here goes on to the integer fallback.
        if (MemoryExtensions.Equals(name, "Incomeandexpenseform_Modify".AsSpan(), StringComparison.Ordinal))
        {
            result = PermissionFunctionEnum.Incomeandexpenseform_Modify;
            return true;
        }
        // The integer fallback runs only after every description and member name has failed, so
        // text that is both a name and a number cannot occur, but any digit string lands here.
        // int.TryParse uses the current culture and integer number style, so surrounding
        // whitespace and a leading sign are accepted (" 5", "-3"), while hex, decimals and digits
        // beyond the int range (for example "3000000000") are rejected and fall through to false.
        if (int.TryParse(name, out int result3))
        {
            // The cast is not checked against the declared members, so any int that parses, such
            // as "9999", is returned with true even when no PermissionFunctionEnum member has that
            // value. Callers that need a real permission must check it themselves.
            result = (PermissionFunctionEnum)result3;
            // Example: "7" with the flag on misses every description and every name, then
            // int.TryParse yields 7 and the method returns true with (PermissionFunctionEnum)7,
            // whether or not 7 is a declared member.
            return true;
        }

        // On failure the result is the enum's zero value. Callers must check the return value,
        // because the zero value may also be a declared member.
        result = default;
        // Example: a description text with the flag off, or "admintender" in any mode, misses
        // every check, fails the int parse and ends here with false and the zero value.
        return false;
    }
}
