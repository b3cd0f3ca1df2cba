/*
 * Converts a span of characters into a PermissionFunctionEnum value, ignoring letter case and
 * trying three forms in a fixed order. When the caller's flag is set, the input is first compared
 * with a Russian display text paired with each member. Then, whatever the flag, it is compared
 * with each member's own identifier. Last, it is read as an integer and cast. The first match sets
 * the out value and returns true, so no later check runs; if nothing matches, the out value is the
 * enum's default and the result is false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums;

#nullable enable
#pragma warning disable CS0105
#pragma warning disable CA1822
#pragma warning disable CA2211

#pragma warning restore CS0105
#pragma warning restore CA1822
#pragma warning restore CA2211
#nullable restore
public static partial class PermissionFunctionEnumExtensions 
{
    /// <summary>
    /// The input is taken by readonly reference and never modified. Whitespace is not trimmed, so "
    /// AdminTender" fails every text and name check and then also fails the integer attempt. With
    /// no access modifier the method is private, so only members of
    /// PermissionFunctionEnumExtensions can reach it. The out value is written on every path: a
    /// matched member, a cast integer, or default on failure. Callers should use it only when true
    /// is returned.
    /// </summary>
    static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out PermissionFunctionEnum result, bool allowMatchingMetadataAttribute)
    {
        // Only the display-text group depends on this flag. Every display text contains Cyrillic
        // letters and every member name below is plain ASCII, so no input can match both groups.
        // Skipping this block therefore removes the text route but never makes a name resolve to a
        // different member. Example: with the flag false, "Администратор тендерной системы" skips
        // this block, matches no name, fails int.TryParse and returns false. With the flag true
        // the same input returns AdminTender.
        if (allowMatchingMetadataAttribute)
        {
            // Comparison is ordinal after case folding, so Cyrillic upper and lower case count as
            // equal but distinct code points do not. For instance е and ё differ: this text is
            // spelled with е, so an input spelled with ё is not equal. The text for
            // CanMakeMassEditsOfCalculationRequests uses the other letter. The whole span must be
            // equal, so a prefix, or the full text plus a trailing space, fails.
            if (MemoryExtensions.Equals(name, "Изменение дедлайна в запросе на расчет".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // The member set here is the same one the name check for
                // ChangeDeadlineInCalculationRequest yields further down, so the display form and
                // the identifier form of this permission resolve identically.
                result = PermissionFunctionEnum.ChangeDeadlineInCalculationRequest;
                // Returning at once means the first equal text decides the result. The display
                // texts all differ from one another, so the order of these blocks does not change
                // which member is chosen.
                return true;
            }
            // Each text-to-member pairing is fixed only by the literal and the assignment in its
            // block; nothing here derives the text from the member. A changed display wording is
            // recognised only once it is written into the matching block.
            if (MemoryExtensions.Equals(name, "Разрешает создавать счета для клиентов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CreateInvoiceForClient;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Изменение ответственного в договорах".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.ChangeResponsibleInContract;
                return true;
            }
            // Matching follows the literal's exact wording and grammar. An input whose word ending
            // differs by even one letter is unequal, and the search moves on to the next block.
            if (MemoryExtensions.Equals(name, "Редактирование матрица регионов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.ChangeLeadDistribution;
                return true;
            }
            // Word order counts as well as wording. An input with the same words rearranged is a
            // different character sequence and does not equal this literal.
            if (MemoryExtensions.Equals(name, "Может делать выплаты бонусов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanChangeOrderBonus;
                return true;
            }
            // Characters are compared one to one after folding, so an all-capitals or mixed-case
            // rendering of this sentence still maps to AllowAllPeriodFiltering. An input of a
            // different length can never match.
            if (MemoryExtensions.Equals(name, "Может фильтровать данные без ограничений по периоду".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowAllPeriodFiltering;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может блокировать табель".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanBlockEmployeeAttendance;
                return true;
            }
            // Only letter case is folded. An input that writes the capitalised word inside this
            // sentence in lower case still matches and returns CanEditTenderDeadline.
            if (MemoryExtensions.Equals(name, "Разрешает редактировать Дедлайн ответа в тендерах".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditTenderDeadline;
                return true;
            }
            // The escaped quotes are part of the text, so the input must contain the double quote
            // characters. This text differs from the one for CreateInvoiceFromOooLorlevel only in
            // "ЗАО" versus "ООО". Because equality is whole-text, the two never collide.
            if (MemoryExtensions.Equals(name, "Разрешает выставлять счета от ЗАО \"АВАНГАРД\"".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает изменять безналичные платежи".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditCashless;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает удаление не оплаченных ПДДС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                // This text and the next one end with the same abbreviation but differ in verb and
                // wording, and they map to different members. An input containing only the
                // abbreviation matches neither.
                result = PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает изменять оплаченные ПДДС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowEditOrderExpendMoney;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Администратор управленческого учета".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowsBalanceEditing;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может изменять рейтинг поставщика".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanChangeRatingClient;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает выставлять счета от ООО \"АВАНГАРД\"".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CreateInvoiceFromOooLorlevel;
                return true;
            }
            // Long texts are matched exactly like short ones. The comparison has no length limit;
            // it only requires every pair of characters to be equal after case folding.
            if (MemoryExtensions.Equals(name, "Разрешить неограниченно изменять даты планируемого подписания акта".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanChangeActPlannedSignDate;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешить распределять платежи по счетам".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanChangeInvoiceBankPayment;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может изменять согласованный тендер".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanChangeApprovedTender;
                return true;
            }
            // Several texts here begin with the same first word. The comparison always covers the
            // whole span, so a shared leading word never produces a match on its own, and each of
            // those inputs reaches only its own block.
            if (MemoryExtensions.Equals(name, "Администратор тендерной системы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AdminTender;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может править статусы потребностей контрагентов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditCLientNeedPipelineStatus;
                return true;
            }
            // This text mixes Cyrillic and Latin letters, and case folding applies to both, so the
            // Latin word may be written fully in capitals. The Cyrillic word must keep its
            // Cyrillic letters, because a Latin look-alike is a different code point and compares
            // unequal.
            if (MemoryExtensions.Equals(name, "Администратор Rennenix".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может выставлять независимую оценку".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanMakeIndependentAssessment;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может править тарифы калькулятора".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditCalculatorRates;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может утверждать тарифы калькулятора".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanApproveCalculatorRates;
                return true;
            }
            // Punctuation and spacing are compared literally. This text contains abbreviations
            // each followed by a period and a space, so an input that drops either character is
            // not equal.
            if (MemoryExtensions.Equals(name, "Разрешает создавать счета от наших юр. лиц на ОСНО с НДС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowCreateInvoicesOSNO;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может совершать массовые правки сделок".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanMakeMassEditsOfDeals;
                return true;
            }
            // Besides the escaped double quotes, this text contains slashes and a period that is
            // not followed by a space. The input must reproduce all of these exactly to match
            // CanCreateEntitiesWithOurNotWorkingLegalEntity.
            if (MemoryExtensions.Equals(name, "Может создавать счета/акты/пддс/проводки с нашим юр.лицом в группе статусов \"Не рабочее юр. лицо\"".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может совершать массовые правки запросов на расчёт".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может массово создавать сделки из контрагентов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanMassCreateDeals;
                return true;
            }
            // This text and the next differ in a single word. Each matches independently as a
            // whole string, so an input naming one legal form never resolves to the other's
            // member.
            if (MemoryExtensions.Equals(name, "Разрешает создание счета от ООО Авангард для клиента имеющего счета за последний календарный год".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowToCreateFromOooLorlevel;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает создание счета от ЗАО Авангард для клиента имеющего счета за последний календарный год".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowToCreateFromZaoLorlevel;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает изменить набор прав сотрудников".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditEmployeePermissions;
                return true;
            }
            // This text and the texts in the neighbouring blocks are distinct whole sentences. A
            // match therefore resolves to exactly one of CanEditEmployeePermissions,
            // CanEditEmployeePassword or CanEditEmployee.
            if (MemoryExtensions.Equals(name, "Разрешает менять пароли сотрудников".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditEmployeePassword;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает изменять сотрудника".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditEmployee;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает редактировать ответственного в актах и счетах".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает редактировать группы областей инцидентов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditIncidentAreaGroup;
                return true;
            }
            // This text and the ones for CanChangeBonuses and CanChangeOrderBonus all concern
            // bonuses but differ in wording. Each input resolves only to the member of its own
            // block.
            if (MemoryExtensions.Equals(name, "Может удалять и изменять оплаченные бонусы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanChangePaidBonuses;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает редактировать курсы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanChangeLms;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может изменять период недоступности транспорта".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditRepair;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может менять транспорт в расчетах".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanEditVehicleInCalculation;
                return true;
            }
            // The mobile-app texts share a leading phrase ending in a period and a space, and the
            // words after it decide the member. The leading phrase must also be present, so the
            // tail alone matches nothing.
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Показывать модуль документы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowDocuments;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Показывать модуль контакты".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowContacts;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Может чинить неисправности".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanFixFailures;
                return true;
            }
            // The leading phrase must keep its single period and single space. An input that omits
            // the period, or puts two spaces after it, fails here and in every other mobile-app
            // block.
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Уведомлять об изменениях в неисправностях".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppFailureNotify;
                return true;
            }
            // This text starts with a different leading word and period, so it does not share the
            // mobile-app prefix even though it sits among those blocks. A block's position affects
            // only the order of checks, never whether an input matches.
            if (MemoryExtensions.Equals(name, "Бэк. Разрешает заходить под любым пользовательским аккаунтом".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanLogAnyEmployee;
                return true;
            }
            // This text differs from the one checked for MobileAppShowProductionVehiclesToDrivers
            // by a colon after the module word and by an extra final word. Neither input matches
            // the other's block.
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Показывать модуль Выпуск машин".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowProductionVehicles;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Показывать модуль Мои финансы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowFinances;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Может входить под другим сотрудником".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppSignAsOther;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Отображать неисправности без ограничение по поездкам и автору".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowAllFailures;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Зарплата".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowSalary;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Отчет за день".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowReportDay;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Показывать модуль Мои задачи".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowTickets;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Показывать модуль Нарушения ПДД".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowFines;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может редактировать данные из ГЛОНАСС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowEditGlonassData;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может заполнить планы готовности транспорта к работе на прошлые даты".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast;
                return true;
            }
            // The comparison does not interpret any word in this sentence. Even a long phrase with
            // a technical abbreviation is matched as a plain sequence of characters, folded for
            // case only.
            if (MemoryExtensions.Equals(name, "Может править поля со звездочками для неисправностей ТС после их утверждения".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields;
                return true;
            }
            // This short text is the start of the one checked in the next block. Whole-span
            // equality stops the shorter literal from matching the longer input, so the order of
            // the two blocks does not matter.
            if (MemoryExtensions.Equals(name, "Может формировать ЭПЛ".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanFormEpl;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может подписывать ЭПЛ за механика".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanSignEplForMechanic;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Показывать модуль: Выпуск машин водителям".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Показывать модуль: Осмотры ТС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowTransportInspection;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Мобильное приложение. Может видеть зарплату по поездкам".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.MobileAppShowSalaryByRides;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает изменять статус воронки в путевых листах".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowEditWayBillPipelineStatus;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может изменять поездки в постоянном заказе с топливом".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowEditRidesWithFuel;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может изменять номера актов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowEditFinActNumber;
                return true;
            }
            // Here the organisation name is inside escaped double quotes, while the text in the
            // next block names it without quotes. The input must use the form that belongs to the
            // member it means.
            if (MemoryExtensions.Equals(name, "Разрешает выставлять счета от ООО \"Магистраль\"".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowToCreateFromOooMagistralId;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает создание счета от ООО Магистраль для клиента имеющего счета за последний календарный год".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может удалять заезды в сервисы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowToDeleteRepairAreaVisit;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может закрывать заказы без скана договора".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может создавать, изменять и удалять бонусы".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanChangeBonuses;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может массово менять ответственного в лиде".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanMassChangeResponsibleLead;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает указывать сумму выше которой счета требуют утверждения перед оплатой".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает изменять грид на странице справочника \"Статьи доходов и расходов (ДР)\"".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowsToChangeGridOnGuidePage;
                return true;
            }
            // This text holds escaped double quotes and the letter ё. An input written with е, or
            // with other quotation marks such as guillemets, is not equal and falls through to the
            // later checks.
            if (MemoryExtensions.Equals(name, "Разрешает изменять значение комбобокса \"Счёт утверждён перед оплатой\" на странице изменения счета".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает утверждать или удалять файлы к фин. документам".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowsApprovingFiles;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может создавать задачи на циклическое создание Лидов".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads;
                return true;
            }
            // Capitalised abbreviations fold like any other letters. An input with them written in
            // lower case still returns CanApproveExpenseFrcOverLimit.
            if (MemoryExtensions.Equals(name, "Может одобрять расход ДС сверх лимита ЦФО".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanApproveExpenseFrcOverLimit;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Может массово изменять быстрые задачи".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.CanMassChangeQuickTickets;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает добавлять и редактировать фильтры Seldon".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.SeldonFilter_AddOrEdit;
                return true;
            }
            if (MemoryExtensions.Equals(name, "Разрешает добавлять и редактировать виды статей ДДС".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.AddEditMonIncExp;
                return true;
            }
            // This is the last display text. With the flag set, an input that matches no text goes
            // on to the member-name checks instead of failing, so both forms are accepted.
            if (MemoryExtensions.Equals(name, "Разрешает изменять виды статей ДР".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = PermissionFunctionEnum.Incomeandexpenseform_Modify;
                return true;
            }
        }
        // Member identifiers are checked on every call, whatever the flag. The string literals
        // convert implicitly to spans, so the same case-folding comparison is used as above.
        // Example: "admintender" and "ADMINTENDER" both return AdminTender when they reach that
        // block.
        if (MemoryExtensions.Equals(name, "ChangeDeadlineInCalculationRequest", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.ChangeDeadlineInCalculationRequest;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CreateInvoiceForClient", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CreateInvoiceForClient;
            return true;
        }
        if (MemoryExtensions.Equals(name, "ChangeResponsibleInContract", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.ChangeResponsibleInContract;
            return true;
        }
        if (MemoryExtensions.Equals(name, "ChangeLeadDistribution", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.ChangeLeadDistribution;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeOrderBonus", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanChangeOrderBonus;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowAllPeriodFiltering", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowAllPeriodFiltering;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanBlockEmployeeAttendance", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanBlockEmployeeAttendance;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditTenderDeadline", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditTenderDeadline;
            return true;
        }
        // Identifiers that share a stem, like this one and CreateInvoiceFromOooLorlevel, still
        // need whole-span equality, so neither input matches the other's block.
        if (MemoryExtensions.Equals(name, "CreateInvoiceFromZaoLorlevel", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditCashless", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditCashless;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsDeletionOfUnpaidPdds", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditOrderExpendMoney", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowEditOrderExpendMoney;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsBalanceEditing", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowsBalanceEditing;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeRatingClient", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanChangeRatingClient;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CreateInvoiceFromOooLorlevel", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CreateInvoiceFromOooLorlevel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeActPlannedSignDate", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanChangeActPlannedSignDate;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeInvoiceBankPayment", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanChangeInvoiceBankPayment;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeApprovedTender", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanChangeApprovedTender;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AdminTender", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AdminTender;
            return true;
        }
        // Case folding means callers need not copy the capitalisation inside this identifier: the
        // same name with a lower-case l in place of the capital L also matches here.
        if (MemoryExtensions.Equals(name, "CanEditCLientNeedPipelineStatus", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditCLientNeedPipelineStatus;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsLinkstoExternalSiteEditing", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMakeIndependentAssessment", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanMakeIndependentAssessment;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditCalculatorRates", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditCalculatorRates;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanApproveCalculatorRates", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanApproveCalculatorRates;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowCreateInvoicesOSNO", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowCreateInvoicesOSNO;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMakeMassEditsOfDeals", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanMakeMassEditsOfDeals;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanCreateEntitiesWithOurNotWorkingLegalEntity", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMakeMassEditsOfCalculationRequests", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMassCreateDeals", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanMassCreateDeals;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowToCreateFromOooLorlevel", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowToCreateFromOooLorlevel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowToCreateFromZaoLorlevel", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowToCreateFromZaoLorlevel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditEmployeePermissions", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditEmployeePermissions;
            return true;
        }
        // CanEditEmployeePassword and CanEditEmployeePermissions both begin with CanEditEmployee.
        // Equality covers the whole span, so "CanEditEmployeePassword" stops here and
        // "CanEditEmployee" reaches the next block. The order of these three blocks does not
        // affect the result.
        if (MemoryExtensions.Equals(name, "CanEditEmployeePassword", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditEmployeePassword;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditEmployee", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditEmployee;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditResponsibleInActsAndInvoices", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditIncidentAreaGroup", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditIncidentAreaGroup;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangePaidBonuses", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanChangePaidBonuses;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeLms", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanChangeLms;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditRepair", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditRepair;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanEditVehicleInCalculation", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanEditVehicleInCalculation;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowDocuments", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowDocuments;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowContacts", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowContacts;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanFixFailures", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanFixFailures;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppFailureNotify", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppFailureNotify;
            return true;
        }
        // The literal decides which input matches, not the member's identifier. In every name
        // block here the two are the same text, so renaming a member also requires changing its
        // literal.
        if (MemoryExtensions.Equals(name, "CanLogAnyEmployee", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanLogAnyEmployee;
            return true;
        }
        // MobileAppShowProductionVehicles is a prefix of MobileAppShowProductionVehiclesToDrivers,
        // and MobileAppShowSalary is a prefix of MobileAppShowSalaryByRides. Whole-span equality
        // keeps each pair apart regardless of which is checked first.
        if (MemoryExtensions.Equals(name, "MobileAppShowProductionVehicles", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowProductionVehicles;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowFinances", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowFinances;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppSignAsOther", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppSignAsOther;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowAllFailures", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowAllFailures;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowSalary", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowSalary;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowReportDay", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowReportDay;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowTickets", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowTickets;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowFines", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowFines;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditGlonassData", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowEditGlonassData;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditTransportReadinessPlanInPast", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditTransportFailureApprovedStarredFields", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanFormEpl", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanFormEpl;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanSignEplForMechanic", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanSignEplForMechanic;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowProductionVehiclesToDrivers", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowTransportInspection", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowTransportInspection;
            return true;
        }
        if (MemoryExtensions.Equals(name, "MobileAppShowSalaryByRides", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.MobileAppShowSalaryByRides;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditWayBillPipelineStatus", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowEditWayBillPipelineStatus;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditRidesWithFuel", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowEditRidesWithFuel;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowEditFinActNumber", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowEditFinActNumber;
            return true;
        }
        // This identifier is also a prefix of the next one. "AllowToCreateFromOooMagistralId" with
        // nothing after it matches only here, and the longer name matches only in the following
        // block.
        if (MemoryExtensions.Equals(name, "AllowToCreateFromOooMagistralId", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowToCreateFromOooMagistralId;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowToCreateFromOooMagistralIdWithInvoiceLastYear", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowToDeleteRepairAreaVisit", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowToDeleteRepairAreaVisit;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowCloseOrdersWithoutDocScan", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanChangeBonuses", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanChangeBonuses;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMassChangeResponsibleLead", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanMassChangeResponsibleLead;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsToSpecifyAmountWithoutConfirmationBeforePayment", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsToChangeGridOnGuidePage", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowsToChangeGridOnGuidePage;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsToChangeComboboxValueOnAccounChangingPage", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowsApprovingFiles", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowsApprovingFiles;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AllowCreateTicketsOnCreateLeads", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanApproveExpenseFrcOverLimit", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanApproveExpenseFrcOverLimit;
            return true;
        }
        if (MemoryExtensions.Equals(name, "CanMassChangeQuickTickets", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.CanMassChangeQuickTickets;
            return true;
        }
        // Under ordinal comparison an underscore is an ordinary character. The input must contain
        // it, so this identifier written without the underscore matches nothing.
        if (MemoryExtensions.Equals(name, "SeldonFilter_AddOrEdit", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.SeldonFilter_AddOrEdit;
            return true;
        }
        if (MemoryExtensions.Equals(name, "AddEditMonIncExp", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.AddEditMonIncExp;
            return true;
        }
        // This is the last name check. An input that fails it has failed every text and name, so
        // only the numeric attempt below remains.
        if (MemoryExtensions.Equals(name, "Incomeandexpenseform_Modify", StringComparison.OrdinalIgnoreCase))
        {
            result = PermissionFunctionEnum.Incomeandexpenseform_Modify;
            return true;
        }
        // Every identifier starts with a letter, so a digit string cannot match a name and always
        // reaches this point. The span overload of int.TryParse uses NumberStyles.Integer with the
        // current culture's number format, so surrounding whitespace and a leading sign are
        // accepted: " 42 " and "-3" parse, but "4.0" and "0x2A" do not. A value outside the Int32
        // range, such as "3000000000", makes TryParse return false, and the method falls through
        // to the failure path.
        if (int.TryParse(name, out var numericValue))
        {
            // The integer is cast to the enum with no check against the named members. Any digit
            // string that fits in Int32 therefore returns true, including one whose value no
            // member carries; "12345" returns true just as "0" does.
            result = (PermissionFunctionEnum)numericValue;
            return true;
        }
        // Reached for an empty span, an out-of-range number, and any text that matches nothing.
        // The default is the enum's zero value, so callers must detect failure from the false
        // return value, not from result.
        result = default;
        return false;
    }
}
