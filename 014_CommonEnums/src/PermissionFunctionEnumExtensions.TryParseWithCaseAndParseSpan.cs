/*
 * Turns text into PermissionFunctionEnum values through Parse and TryParse overloads that all end
 * in the four-argument TryParse. The shorter overloads pass false for any flag they omit. Each
 * Parse returns the parsed value or, on failure, the result of ThrowValueNotFound called with the
 * input copied to a string. The four-argument TryParse only chooses between TryParseWithCase and
 * TryParseIgnoreCase. The case-sensitive string routine tries display texts when allowed, then
 * exact member names, then a plain integer. These methods read no shared state, so they can be
 * called in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    public static partial class PermissionFunctionEnumExtensions
    {
        /// <summary>
        /// Matches name by exact, case-sensitive string comparison in up to three stages: display
        /// texts (only when allowMatchingMetadataAttribute is true), then member names, then an
        /// integer. The first stage that matches sets value and returns true, and a miss in the
        /// first stage falls through to the second. Every path assigns value before returning, as
        /// the out parameter requires. Null matches no case label and int.TryParse rejects it, so
        /// null always ends in false, which is what NotNullWhen(true) promises. The empty string
        /// also returns false.
        /// </summary>
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out PermissionFunctionEnum value, bool allowMatchingMetadataAttribute)
        {
            // With the flag off, the display texts are skipped entirely, so the text for
            // AdminTender yields false because it is neither a member name nor an integer. With
            // the flag on, a member name still works, because an unmatched text drops out of this
            // block into the name switch below.
            if (allowMatchingMetadataAttribute)
            {
                // A string switch compares the whole string ordinally, so spacing, punctuation,
                // letter case and look-alike letters must all match a label exactly. This switch
                // has no default branch. On a miss, value is not assigned here and control
                // continues after the if block, where the second switch assigns it on every path.
                // The labels are distinct constants, so at most one can match and their order does
                // not change the result.
                switch (name)
                {
                    // Trace: with the flag on, passing exactly this text sets
                    // ChangeDeadlineInCalculationRequest and returns true without reaching the
                    // name switch. The same text with one extra trailing space matches nothing
                    // here, is neither a member name nor an integer, and so returns false.
                    case "Изменение дедлайна в запросе на расчет":
                        value = PermissionFunctionEnum.ChangeDeadlineInCalculationRequest;
                        return true;
                    // Only the complete texts in these cases are recognised; there is no partial,
                    // prefix or keyword matching. A shortened or reworded description returns
                    // false unless it happens to equal a member name or parse as an integer.
                    case "Разрешает создавать счета для клиентов":
                        value = PermissionFunctionEnum.CreateInvoiceForClient;
                        return true;
                    case "Изменение ответственного в договорах":
                        value = PermissionFunctionEnum.ChangeResponsibleInContract;
                        return true;
                    // Each text is bound to a member only by its own case here, and the member's
                    // name is not consulted; this text selects ChangeLeadDistribution because the
                    // assignment says so. Changing a text or its target means editing this case,
                    // and the name switch below is unaffected.
                    case "Редактирование матрица регионов":
                        value = PermissionFunctionEnum.ChangeLeadDistribution;
                        return true;
                    // Several texts concern bonuses: this one and those for CanChangePaidBonuses
                    // and CanChangeBonuses. Each is a full-string label, so the complete text for
                    // one member is needed to select it.
                    case "Может делать выплаты бонусов":
                        value = PermissionFunctionEnum.CanChangeOrderBonus;
                        return true;
                    case "Может фильтровать данные без ограничений по периоду":
                        value = PermissionFunctionEnum.AllowAllPeriodFiltering;
                        return true;
                    case "Может блокировать табель":
                        value = PermissionFunctionEnum.CanBlockEmployeeAttendance;
                        return true;
                    case "Разрешает редактировать Дедлайн ответа в тендерах":
                        value = PermissionFunctionEnum.CanEditTenderDeadline;
                        return true;
                    // The escaped quotes mean the input must contain literal double-quote
                    // characters around the company name. A text that uses other quote marks, or
                    // none, does not match this case.
                    case "Разрешает выставлять счета от ЗАО \"АВАНГАРД\"":
                        value = PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel;
                        return true;
                    case "Разрешает изменять безналичные платежи":
                        value = PermissionFunctionEnum.CanEditCashless;
                        return true;
                    case "Разрешает удаление не оплаченных ПДДС":
                        value = PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds;
                        return true;
                    case "Разрешает изменять оплаченные ПДДС":
                        value = PermissionFunctionEnum.AllowEditOrderExpendMoney;
                        return true;
                    case "Администратор управленческого учета":
                        value = PermissionFunctionEnum.AllowsBalanceEditing;
                        return true;
                    case "Может изменять рейтинг поставщика":
                        value = PermissionFunctionEnum.CanChangeRatingClient;
                        return true;
                    case "Разрешает выставлять счета от ООО \"АВАНГАРД\"":
                        value = PermissionFunctionEnum.CreateInvoiceFromOooLorlevel;
                        return true;
                    case "Разрешить неограниченно изменять даты планируемого подписания акта":
                        value = PermissionFunctionEnum.CanChangeActPlannedSignDate;
                        return true;
                    case "Разрешить распределять платежи по счетам":
                        value = PermissionFunctionEnum.CanChangeInvoiceBankPayment;
                        return true;
                    case "Может изменять согласованный тендер":
                        value = PermissionFunctionEnum.CanChangeApprovedTender;
                        return true;
                    case "Администратор тендерной системы":
                        value = PermissionFunctionEnum.AdminTender;
                        return true;
                    case "Может править статусы потребностей контрагентов":
                        value = PermissionFunctionEnum.CanEditCLientNeedPipelineStatus;
                        return true;
                    case "Администратор Rennenix":
                        value = PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing;
                        return true;
                    case "Может выставлять независимую оценку":
                        value = PermissionFunctionEnum.CanMakeIndependentAssessment;
                        return true;
                    case "Может править тарифы калькулятора":
                        value = PermissionFunctionEnum.CanEditCalculatorRates;
                        return true;
                    case "Может утверждать тарифы калькулятора":
                        value = PermissionFunctionEnum.CanApproveCalculatorRates;
                        return true;
                    case "Разрешает создавать счета от наших юр. лиц на ОСНО с НДС":
                        value = PermissionFunctionEnum.AllowCreateInvoicesOSNO;
                        return true;
                    case "Может совершать массовые правки сделок":
                        value = PermissionFunctionEnum.CanMakeMassEditsOfDeals;
                        return true;
                    // This label contains a slash-separated list and escaped double quotes, and it
                    // writes the same abbreviation both with and without a following space. All of
                    // these are compared character for character, so normalising spacing or
                    // punctuation in the input would make it miss.
                    case "Может создавать счета/акты/пддс/проводки с нашим юр.лицом в группе статусов \"Не рабочее юр. лицо\"":
                        value = PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity;
                        return true;
                    // This label writes расчёт with ё, whereas the text for
                    // ChangeDeadlineInCalculationRequest writes расчет with е. Ordinal matching
                    // treats these as different characters, so input spelled with е does not
                    // select CanMakeMassEditsOfCalculationRequests.
                    case "Может совершать массовые правки запросов на расчёт":
                        value = PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests;
                        return true;
                    case "Может массово создавать сделки из контрагентов":
                        value = PermissionFunctionEnum.CanMassCreateDeals;
                        return true;
                    // This text and the next differ only in ООО versus ЗАО. Exact matching keeps
                    // AllowToCreateFromOooLorlevel and AllowToCreateFromZaoLorlevel apart, and a
                    // text with that abbreviation altered matches neither.
                    case "Разрешает создание счета от ООО Авангард для клиента имеющего счета за последний календарный год":
                        value = PermissionFunctionEnum.AllowToCreateFromOooLorlevel;
                        return true;
                    case "Разрешает создание счета от ЗАО Авангард для клиента имеющего счета за последний календарный год":
                        value = PermissionFunctionEnum.AllowToCreateFromZaoLorlevel;
                        return true;
                    case "Разрешает изменить набор прав сотрудников":
                        value = PermissionFunctionEnum.CanEditEmployeePermissions;
                        return true;
                    case "Разрешает менять пароли сотрудников":
                        value = PermissionFunctionEnum.CanEditEmployeePassword;
                        return true;
                    case "Разрешает изменять сотрудника":
                        value = PermissionFunctionEnum.CanEditEmployee;
                        return true;
                    case "Разрешает редактировать ответственного в актах и счетах":
                        value = PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices;
                        return true;
                    case "Разрешает редактировать группы областей инцидентов":
                        value = PermissionFunctionEnum.CanEditIncidentAreaGroup;
                        return true;
                    case "Может удалять и изменять оплаченные бонусы":
                        value = PermissionFunctionEnum.CanChangePaidBonuses;
                        return true;
                    case "Разрешает редактировать курсы":
                        value = PermissionFunctionEnum.CanChangeLms;
                        return true;
                    case "Может изменять период недоступности транспорта":
                        value = PermissionFunctionEnum.CanEditRepair;
                        return true;
                    case "Может менять транспорт в расчетах":
                        value = PermissionFunctionEnum.CanEditVehicleInCalculation;
                        return true;
                    // The mobile-app texts share the same prefix up to the first full stop.
                    // Because whole strings are compared, the prefix alone, or the part after it
                    // alone, matches nothing.
                    case "Мобильное приложение. Показывать модуль документы":
                        value = PermissionFunctionEnum.MobileAppShowDocuments;
                        return true;
                    case "Мобильное приложение. Показывать модуль контакты":
                        value = PermissionFunctionEnum.MobileAppShowContacts;
                        return true;
                    case "Мобильное приложение. Может чинить неисправности":
                        value = PermissionFunctionEnum.CanFixFailures;
                        return true;
                    case "Мобильное приложение. Уведомлять об изменениях в неисправностях":
                        value = PermissionFunctionEnum.MobileAppFailureNotify;
                        return true;
                    // This text has a different prefix from the mobile-app texts around it. Its
                    // position among them has no effect, because each label is compared
                    // independently.
                    case "Бэк. Разрешает заходить под любым пользовательским аккаунтом":
                        value = PermissionFunctionEnum.CanLogAnyEmployee;
                        return true;
                    case "Мобильное приложение. Показывать модуль Выпуск машин":
                        value = PermissionFunctionEnum.MobileAppShowProductionVehicles;
                        return true;
                    case "Мобильное приложение. Показывать модуль Мои финансы":
                        value = PermissionFunctionEnum.MobileAppShowFinances;
                        return true;
                    case "Мобильное приложение. Может входить под другим сотрудником":
                        value = PermissionFunctionEnum.MobileAppSignAsOther;
                        return true;
                    case "Мобильное приложение. Отображать неисправности без ограничение по поездкам и автору":
                        value = PermissionFunctionEnum.MobileAppShowAllFailures;
                        return true;
                    // The short salary text here selects MobileAppShowSalary, while the longer
                    // salary text further down selects MobileAppShowSalaryByRides. Neither acts as
                    // a prefix match for the other.
                    case "Мобильное приложение. Зарплата":
                        value = PermissionFunctionEnum.MobileAppShowSalary;
                        return true;
                    case "Мобильное приложение. Отчет за день":
                        value = PermissionFunctionEnum.MobileAppShowReportDay;
                        return true;
                    case "Мобильное приложение. Показывать модуль Мои задачи":
                        value = PermissionFunctionEnum.MobileAppShowTickets;
                        return true;
                    case "Мобильное приложение. Показывать модуль Нарушения ПДД":
                        value = PermissionFunctionEnum.MobileAppShowFines;
                        return true;
                    // Cyrillic letters are also compared case-sensitively, so the upper-case
                    // abbreviation in this label must be upper-case in the input, and the same
                    // holds for the abbreviations in the two EPL cases that follow.
                    case "Может редактировать данные из ГЛОНАСС":
                        value = PermissionFunctionEnum.AllowEditGlonassData;
                        return true;
                    case "Может заполнить планы готовности транспорта к работе на прошлые даты":
                        value = PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast;
                        return true;
                    case "Может править поля со звездочками для неисправностей ТС после их утверждения":
                        value = PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields;
                        return true;
                    case "Может формировать ЭПЛ":
                        value = PermissionFunctionEnum.CanFormEpl;
                        return true;
                    case "Может подписывать ЭПЛ за механика":
                        value = PermissionFunctionEnum.CanSignEplForMechanic;
                        return true;
                    // This text differs from the one for MobileAppShowProductionVehicles by a
                    // colon and by an extra final word. Input written in either form selects only
                    // its own member.
                    case "Мобильное приложение. Показывать модуль: Выпуск машин водителям":
                        value = PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers;
                        return true;
                    case "Мобильное приложение. Показывать модуль: Осмотры ТС":
                        value = PermissionFunctionEnum.MobileAppShowTransportInspection;
                        return true;
                    case "Мобильное приложение. Может видеть зарплату по поездкам":
                        value = PermissionFunctionEnum.MobileAppShowSalaryByRides;
                        return true;
                    case "Разрешает изменять статус воронки в путевых листах":
                        value = PermissionFunctionEnum.AllowEditWayBillPipelineStatus;
                        return true;
                    case "Может изменять поездки в постоянном заказе с топливом":
                        value = PermissionFunctionEnum.AllowEditRidesWithFuel;
                        return true;
                    case "Может изменять номера актов":
                        value = PermissionFunctionEnum.AllowEditFinActNumber;
                        return true;
                    // Like the ООО/ЗАО pair above, this text and the next both name the same
                    // company but are worded differently, and only this one puts the name in
                    // quotes. Each must therefore be matched in full.
                    case "Разрешает выставлять счета от ООО \"Магистраль\"":
                        value = PermissionFunctionEnum.AllowToCreateFromOooMagistralId;
                        return true;
                    case "Разрешает создание счета от ООО Магистраль для клиента имеющего счета за последний календарный год":
                        value = PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear;
                        return true;
                    case "Может удалять заезды в сервисы":
                        value = PermissionFunctionEnum.AllowToDeleteRepairAreaVisit;
                        return true;
                    case "Может закрывать заказы без скана договора":
                        value = PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan;
                        return true;
                    case "Может создавать, изменять и удалять бонусы":
                        value = PermissionFunctionEnum.CanChangeBonuses;
                        return true;
                    case "Может массово менять ответственного в лиде":
                        value = PermissionFunctionEnum.CanMassChangeResponsibleLead;
                        return true;
                    case "Разрешает указывать сумму выше которой счета требуют утверждения перед оплатой":
                        value = PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment;
                        return true;
                    // The quotes, parentheses and abbreviation inside them are part of the label,
                    // and the input must reproduce them exactly.
                    case "Разрешает изменять грид на странице справочника \"Статьи доходов и расходов (ДР)\"":
                        value = PermissionFunctionEnum.AllowsToChangeGridOnGuidePage;
                        return true;
                    case "Разрешает изменять значение комбобокса \"Счёт утверждён перед оплатой\" на странице изменения счета":
                        value = PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage;
                        return true;
                    case "Разрешает утверждать или удалять файлы к фин. документам":
                        value = PermissionFunctionEnum.AllowsApprovingFiles;
                        return true;
                    case "Может создавать задачи на циклическое создание Лидов":
                        value = PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads;
                        return true;
                    case "Может одобрять расход ДС сверх лимита ЦФО":
                        value = PermissionFunctionEnum.CanApproveExpenseFrcOverLimit;
                        return true;
                    case "Может массово изменять быстрые задачи":
                        value = PermissionFunctionEnum.CanMassChangeQuickTickets;
                        return true;
                    case "Разрешает добавлять и редактировать фильтры Seldon":
                        value = PermissionFunctionEnum.SeldonFilter_AddOrEdit;
                        return true;
                    case "Разрешает добавлять и редактировать виды статей ДДС":
                        value = PermissionFunctionEnum.AddEditMonIncExp;
                        return true;
                    // When adding a member that has a display text, put its text case in this
                    // switch and its name case in the switch below. Without the second case, the
                    // member's own name no longer parses and only its integer value does.
                    case "Разрешает изменять виды статей ДР":
                        value = PermissionFunctionEnum.Incomeandexpenseform_Modify;
                        return true;
                }
            }
            // Reached when the flag is false or no display text matched. Each label is nameof the
            // member, so it equals the identifier exactly and follows a rename made with
            // refactoring tools. Matching is still case-sensitive: "admintender" fails here while
            // "AdminTender" succeeds. A member without a case in this switch can be parsed only by
            // its integer value.
            switch (name)
            {
                // Trace: "ChangeDeadlineInCalculationRequest" with the flag off skips the first
                // block, matches this label and returns true. With the flag on, the same string
                // misses every display text and reaches this label anyway.
                case nameof(PermissionFunctionEnum.ChangeDeadlineInCalculationRequest):
                    value = PermissionFunctionEnum.ChangeDeadlineInCalculationRequest;
                    return true;
                case nameof(PermissionFunctionEnum.CreateInvoiceForClient):
                    value = PermissionFunctionEnum.CreateInvoiceForClient;
                    return true;
                case nameof(PermissionFunctionEnum.ChangeResponsibleInContract):
                    value = PermissionFunctionEnum.ChangeResponsibleInContract;
                    return true;
                case nameof(PermissionFunctionEnum.ChangeLeadDistribution):
                    value = PermissionFunctionEnum.ChangeLeadDistribution;
                    return true;
                case nameof(PermissionFunctionEnum.CanChangeOrderBonus):
                    value = PermissionFunctionEnum.CanChangeOrderBonus;
                    return true;
                case nameof(PermissionFunctionEnum.AllowAllPeriodFiltering):
                    value = PermissionFunctionEnum.AllowAllPeriodFiltering;
                    return true;
                case nameof(PermissionFunctionEnum.CanBlockEmployeeAttendance):
                    value = PermissionFunctionEnum.CanBlockEmployeeAttendance;
                    return true;
                case nameof(PermissionFunctionEnum.CanEditTenderDeadline):
                    value = PermissionFunctionEnum.CanEditTenderDeadline;
                    return true;
                // CreateInvoiceFromZaoLorlevel and CreateInvoiceFromOooLorlevel differ in a single
                // word, and the AllowToCreateFrom pair further down differs in the same way. Exact
                // comparison keeps all four distinct.
                case nameof(PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel):
                    value = PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel;
                    return true;
                case nameof(PermissionFunctionEnum.CanEditCashless):
                    value = PermissionFunctionEnum.CanEditCashless;
                    return true;
                case nameof(PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds):
                    value = PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds;
                    return true;
                case nameof(PermissionFunctionEnum.AllowEditOrderExpendMoney):
                    value = PermissionFunctionEnum.AllowEditOrderExpendMoney;
                    return true;
                case nameof(PermissionFunctionEnum.AllowsBalanceEditing):
                    value = PermissionFunctionEnum.AllowsBalanceEditing;
                    return true;
                case nameof(PermissionFunctionEnum.CanChangeRatingClient):
                    value = PermissionFunctionEnum.CanChangeRatingClient;
                    return true;
                case nameof(PermissionFunctionEnum.CreateInvoiceFromOooLorlevel):
                    value = PermissionFunctionEnum.CreateInvoiceFromOooLorlevel;
                    return true;
                case nameof(PermissionFunctionEnum.CanChangeActPlannedSignDate):
                    value = PermissionFunctionEnum.CanChangeActPlannedSignDate;
                    return true;
                case nameof(PermissionFunctionEnum.CanChangeInvoiceBankPayment):
                    value = PermissionFunctionEnum.CanChangeInvoiceBankPayment;
                    return true;
                case nameof(PermissionFunctionEnum.CanChangeApprovedTender):
                    value = PermissionFunctionEnum.CanChangeApprovedTender;
                    return true;
                case nameof(PermissionFunctionEnum.AdminTender):
                    value = PermissionFunctionEnum.AdminTender;
                    return true;
                // The label keeps the identifier's capital L, so "CanEditClientNeedPipelineStatus"
                // with a lower-case l does not match on this case-sensitive path and, not being an
                // integer, returns false.
                case nameof(PermissionFunctionEnum.CanEditCLientNeedPipelineStatus):
                    value = PermissionFunctionEnum.CanEditCLientNeedPipelineStatus;
                    return true;
                // In the same way, the lower-case "to" in this identifier must appear exactly as
                // written in the input.
                case nameof(PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing):
                    value = PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing;
                    return true;
                case nameof(PermissionFunctionEnum.CanMakeIndependentAssessment):
                    value = PermissionFunctionEnum.CanMakeIndependentAssessment;
                    return true;
                case nameof(PermissionFunctionEnum.CanEditCalculatorRates):
                    value = PermissionFunctionEnum.CanEditCalculatorRates;
                    return true;
                case nameof(PermissionFunctionEnum.CanApproveCalculatorRates):
                    value = PermissionFunctionEnum.CanApproveCalculatorRates;
                    return true;
                // The trailing upper-case letters of AllowCreateInvoicesOSNO must be given in
                // upper case on this path.
                case nameof(PermissionFunctionEnum.AllowCreateInvoicesOSNO):
                    value = PermissionFunctionEnum.AllowCreateInvoicesOSNO;
                    return true;
                case nameof(PermissionFunctionEnum.CanMakeMassEditsOfDeals):
                    value = PermissionFunctionEnum.CanMakeMassEditsOfDeals;
                    return true;
                case nameof(PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity):
                    value = PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity;
                    return true;
                case nameof(PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests):
                    value = PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests;
                    return true;
                case nameof(PermissionFunctionEnum.CanMassCreateDeals):
                    value = PermissionFunctionEnum.CanMassCreateDeals;
                    return true;
                case nameof(PermissionFunctionEnum.AllowToCreateFromOooLorlevel):
                    value = PermissionFunctionEnum.AllowToCreateFromOooLorlevel;
                    return true;
                case nameof(PermissionFunctionEnum.AllowToCreateFromZaoLorlevel):
                    value = PermissionFunctionEnum.AllowToCreateFromZaoLorlevel;
                    return true;
                case nameof(PermissionFunctionEnum.CanEditEmployeePermissions):
                    value = PermissionFunctionEnum.CanEditEmployeePermissions;
                    return true;
                case nameof(PermissionFunctionEnum.CanEditEmployeePassword):
                    value = PermissionFunctionEnum.CanEditEmployeePassword;
                    return true;
                // CanEditEmployee is a prefix of the two names above it, but labels match whole
                // strings. So "CanEditEmployee" selects only this member, and
                // "CanEditEmployeePass" selects none.
                case nameof(PermissionFunctionEnum.CanEditEmployee):
                    value = PermissionFunctionEnum.CanEditEmployee;
                    return true;
                case nameof(PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices):
                    value = PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices;
                    return true;
                case nameof(PermissionFunctionEnum.CanEditIncidentAreaGroup):
                    value = PermissionFunctionEnum.CanEditIncidentAreaGroup;
                    return true;
                case nameof(PermissionFunctionEnum.CanChangePaidBonuses):
                    value = PermissionFunctionEnum.CanChangePaidBonuses;
                    return true;
                case nameof(PermissionFunctionEnum.CanChangeLms):
                    value = PermissionFunctionEnum.CanChangeLms;
                    return true;
                case nameof(PermissionFunctionEnum.CanEditRepair):
                    value = PermissionFunctionEnum.CanEditRepair;
                    return true;
                case nameof(PermissionFunctionEnum.CanEditVehicleInCalculation):
                    value = PermissionFunctionEnum.CanEditVehicleInCalculation;
                    return true;
                // The mobile-app members share the MobileApp prefix, but a name label never
                // matches a prefix alone, so "MobileApp" falls through to default.
                case nameof(PermissionFunctionEnum.MobileAppShowDocuments):
                    value = PermissionFunctionEnum.MobileAppShowDocuments;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowContacts):
                    value = PermissionFunctionEnum.MobileAppShowContacts;
                    return true;
                case nameof(PermissionFunctionEnum.CanFixFailures):
                    value = PermissionFunctionEnum.CanFixFailures;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppFailureNotify):
                    value = PermissionFunctionEnum.MobileAppFailureNotify;
                    return true;
                case nameof(PermissionFunctionEnum.CanLogAnyEmployee):
                    value = PermissionFunctionEnum.CanLogAnyEmployee;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowProductionVehicles):
                    value = PermissionFunctionEnum.MobileAppShowProductionVehicles;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowFinances):
                    value = PermissionFunctionEnum.MobileAppShowFinances;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppSignAsOther):
                    value = PermissionFunctionEnum.MobileAppSignAsOther;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowAllFailures):
                    value = PermissionFunctionEnum.MobileAppShowAllFailures;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowSalary):
                    value = PermissionFunctionEnum.MobileAppShowSalary;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowReportDay):
                    value = PermissionFunctionEnum.MobileAppShowReportDay;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowTickets):
                    value = PermissionFunctionEnum.MobileAppShowTickets;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowFines):
                    value = PermissionFunctionEnum.MobileAppShowFines;
                    return true;
                case nameof(PermissionFunctionEnum.AllowEditGlonassData):
                    value = PermissionFunctionEnum.AllowEditGlonassData;
                    return true;
                case nameof(PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast):
                    value = PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast;
                    return true;
                case nameof(PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields):
                    value = PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields;
                    return true;
                case nameof(PermissionFunctionEnum.CanFormEpl):
                    value = PermissionFunctionEnum.CanFormEpl;
                    return true;
                case nameof(PermissionFunctionEnum.CanSignEplForMechanic):
                    value = PermissionFunctionEnum.CanSignEplForMechanic;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers):
                    value = PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowTransportInspection):
                    value = PermissionFunctionEnum.MobileAppShowTransportInspection;
                    return true;
                case nameof(PermissionFunctionEnum.MobileAppShowSalaryByRides):
                    value = PermissionFunctionEnum.MobileAppShowSalaryByRides;
                    return true;
                case nameof(PermissionFunctionEnum.AllowEditWayBillPipelineStatus):
                    value = PermissionFunctionEnum.AllowEditWayBillPipelineStatus;
                    return true;
                case nameof(PermissionFunctionEnum.AllowEditRidesWithFuel):
                    value = PermissionFunctionEnum.AllowEditRidesWithFuel;
                    return true;
                case nameof(PermissionFunctionEnum.AllowEditFinActNumber):
                    value = PermissionFunctionEnum.AllowEditFinActNumber;
                    return true;
                case nameof(PermissionFunctionEnum.AllowToCreateFromOooMagistralId):
                    value = PermissionFunctionEnum.AllowToCreateFromOooMagistralId;
                    return true;
                // The same rule applies here: "AllowToCreateFromOooMagistralId" matches only the
                // preceding label, and this longer name must be given in full.
                case nameof(PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear):
                    value = PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear;
                    return true;
                case nameof(PermissionFunctionEnum.AllowToDeleteRepairAreaVisit):
                    value = PermissionFunctionEnum.AllowToDeleteRepairAreaVisit;
                    return true;
                case nameof(PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan):
                    value = PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan;
                    return true;
                case nameof(PermissionFunctionEnum.CanChangeBonuses):
                    value = PermissionFunctionEnum.CanChangeBonuses;
                    return true;
                case nameof(PermissionFunctionEnum.CanMassChangeResponsibleLead):
                    value = PermissionFunctionEnum.CanMassChangeResponsibleLead;
                    return true;
                case nameof(PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment):
                    value = PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment;
                    return true;
                case nameof(PermissionFunctionEnum.AllowsToChangeGridOnGuidePage):
                    value = PermissionFunctionEnum.AllowsToChangeGridOnGuidePage;
                    return true;
                case nameof(PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage):
                    value = PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage;
                    return true;
                case nameof(PermissionFunctionEnum.AllowsApprovingFiles):
                    value = PermissionFunctionEnum.AllowsApprovingFiles;
                    return true;
                case nameof(PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads):
                    value = PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads;
                    return true;
                case nameof(PermissionFunctionEnum.CanApproveExpenseFrcOverLimit):
                    value = PermissionFunctionEnum.CanApproveExpenseFrcOverLimit;
                    return true;
                case nameof(PermissionFunctionEnum.CanMassChangeQuickTickets):
                    value = PermissionFunctionEnum.CanMassChangeQuickTickets;
                    return true;
                // The underscore is part of the label, so "SeldonFilterAddOrEdit" without it
                // returns false.
                case nameof(PermissionFunctionEnum.SeldonFilter_AddOrEdit):
                    value = PermissionFunctionEnum.SeldonFilter_AddOrEdit;
                    return true;
                case nameof(PermissionFunctionEnum.AddEditMonIncExp):
                    value = PermissionFunctionEnum.AddEditMonIncExp;
                    return true;
                // Input needs this exact casing and underscore; for example,
                // "IncomeAndExpenseForm_Modify" misses it.
                case nameof(PermissionFunctionEnum.Incomeandexpenseform_Modify):
                    value = PermissionFunctionEnum.Incomeandexpenseform_Modify;
                    return true;
                // Reached by every string that matched no name label. This includes null, the
                // empty string, display texts when the flag was off, and comma-separated lists
                // such as "AdminTender,CanFormEpl", since no label contains a comma.
                default:
                    // int.TryParse here uses its default integer style and the current culture, so
                    // surrounding whitespace and a leading sign are accepted: " 42 " gives 42 and
                    // "-1" gives -1. It returns false for null, the empty string, digits mixed
                    // with letters, decimals such as "1.0", and values outside the Int32 range
                    // such as "3000000000", which leads to the false branch below.
                    if (int.TryParse(name, out var i))
                    {
                        // The cast does not check that i is one of the declared members. "12345"
                        // returns true with a value of 12345 whether or not any member has that
                        // number.
                        value = (PermissionFunctionEnum)i;
                        // A numeric input succeeds only through this branch, and it is accepted
                        // the same way whether or not display texts were allowed.
                        return true;
                    }
                    // default is the enum's zero value and is returned only together with false. A
                    // member may share that zero value, so only the return value tells failure
                    // apart.
                    value = default;
                    // This is the only exit of the method that returns false; every other exit
                    // returns true.
                    return false;
            }
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// This is equivalent to calling <see cref="PermissionFunctionEnumExtensions.Parse(in global::System.ReadOnlySpan{char}, bool, bool)"/>
        /// with <c>ignoreCase</c> set to false and <c>allowMatchingMetadataAttribute</c> set to false
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <returns>The <see cref="PermissionFunctionEnum"/> value represented by <paramref name="name"/>.</returns>
        public static PermissionFunctionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
            => TryParse(name, out PermissionFunctionEnum result, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// This is equivalent to calling <see cref="PermissionFunctionEnumExtensions.Parse(in global::System.ReadOnlySpan{char}, bool, bool)"/>
        /// with <c>allowMatchingMetadataAttribute</c> set to false
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">If <c>true</c>, ignores case; otherwise, regards case.</param>
        /// <returns>The <see cref="PermissionFunctionEnum"/> value represented by <paramref name="name"/>.</returns>
        public static PermissionFunctionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out PermissionFunctionEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="ignoreCase">If <c>true</c>, ignores case; otherwise, regards case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matching the string representation as found in an associated <see cref="global::System.ComponentModel.DescriptionAttribute"/> or <c>EnumMemberAttribute</c>; otherwise, only performs matching with the defined name.</param>
        /// <returns>The <see cref="PermissionFunctionEnum"/> value represented by <paramref name="name"/>.</returns>
        public static PermissionFunctionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out PermissionFunctionEnum result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
                ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// This is equivalent to calling <see cref="PermissionFunctionEnumExtensions.TryParse(in global::System.ReadOnlySpan{char}, out PermissionFunctionEnum, bool, bool)"/>
        /// with <c>ignoreCase</c> set to false and <c>allowMatchingMetadataAttribute</c> set to false
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains an object of type <see cref="PermissionFunctionEnum"/> whose value is represented by value if the parse operation succeeds.</param>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out PermissionFunctionEnum value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// This is equivalent to calling <see cref="PermissionFunctionEnumExtensions.TryParse(in global::System.ReadOnlySpan{char}, out PermissionFunctionEnum, bool, bool)"/>
        /// with <c>allowMatchingMetadataAttribute</c> set to false
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="value">When this method returns, contains an object of type <see cref="PermissionFunctionEnum"/> whose value is represented by value if the parse operation succeeds.</param>
        /// <param name="ignoreCase">If <c>true</c>, ignores case; otherwise, regards case.</param>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out PermissionFunctionEnum value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Converts the string representation of the name or numeric value of one
        /// or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <param name="name">The name to parse</param>
        /// <param name="result">When this method returns, contains an object of type <see cref="PermissionFunctionEnum"/> whose value is represented by value if the parse operation succeeds.</param>
        /// <param name="ignoreCase">If <c>true</c>, ignores case; otherwise, regards case.</param>
        /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, allows matching the string representation as found in an associated <see cref="global::System.ComponentModel.DescriptionAttribute"/> or <c>EnumMemberAttribute</c>; otherwise, only performs matching with the defined name.</param>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out PermissionFunctionEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Only ignoreCase chooses the routine, and allowMatchingMetadataAttribute is passed
            // unchanged to either one. The shorter TryParse overloads arrive here with false for
            // their omitted flags, so TryParse(span, out v) takes the case-sensitive branch with
            // display texts disabled.
            if (!ignoreCase)
            {
                // In the case-sensitive branch, the span and flag go to TryParseWithCase, and its
                // result and out value are returned as they are.
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            // ignoreCase is true here, so the work goes to TryParseIgnoreCase with the same flag,
            // and its outcome is returned unchanged.
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
    }
}
