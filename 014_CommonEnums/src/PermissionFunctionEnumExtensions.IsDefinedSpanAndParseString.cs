/*
 * Tells whether a piece of text names a member of PermissionFunctionEnum, and turns a string into
 * that member or throws when it can't. IsDefined matches the span against fixed literals: member
 * names always, and the Russian description texts only when allowMatchingMetadataAttribute is
 * true. The three Parse overloads are thin wrappers over the TryParse method of the same partial
 * class. Each fills in false for any option its caller did not give and forwards the rest. On
 * failure they all route to ThrowValueNotFound, so every parse error raises the same
 * ArgumentException with the same message form. No state is shared between the methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

public static partial class PermissionFunctionEnumExtensions
{
    /// <summary>Returns a value indicating whether the value exists in the enum type <see cref="PermissionFunctionEnum"/>, using the string representation of the name.</summary>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // The result comes from two switch expressions on the span. Each compares against string
        // constants by ordinal, case-sensitive equality, so "admintender" or a name with extra
        // spaces matches nothing. Because of the && short-circuit, the description table is
        // consulted only when allowMatchingMetadataAttribute is true; when it is false, only the
        // member-name table after the || can give true. For example, "AdminTender" gives true
        // whatever the flag is, while "Администратор тендерной системы" gives true only with the
        // flag set. Any text outside both tables, including an empty span, falls to the discard
        // arm and gives false.
        return (allowMatchingMetadataAttribute && name switch
        {
            "Изменение дедлайна в запросе на расчет" => true,
            "Разрешает создавать счета для клиентов" => true,
            "Изменение ответственного в договорах" => true,
            "Редактирование матрица регионов" => true,
            "Может делать выплаты бонусов" => true,
            "Может фильтровать данные без ограничений по периоду" => true,
            "Может блокировать табель" => true,
            "Разрешает редактировать Дедлайн ответа в тендерах" => true,
            "Разрешает выставлять счета от ЗАО \"АВАНГАРД\"" => true,
            "Разрешает изменять безналичные платежи" => true,
            "Разрешает удаление не оплаченных ПДДС" => true,
            "Разрешает изменять оплаченные ПДДС" => true,
            "Администратор управленческого учета" => true,
            "Может изменять рейтинг поставщика" => true,
            "Разрешает выставлять счета от ООО \"АВАНГАРД\"" => true,
            "Разрешить неограниченно изменять даты планируемого подписания акта" => true,
            "Разрешить распределять платежи по счетам" => true,
            "Может изменять согласованный тендер" => true,
            "Администратор тендерной системы" => true,
            "Может править статусы потребностей контрагентов" => true,
            "Администратор Rennenix" => true,
            "Может выставлять независимую оценку" => true,
            "Может править тарифы калькулятора" => true,
            "Может утверждать тарифы калькулятора" => true,
            "Разрешает создавать счета от наших юр. лиц на ОСНО с НДС" => true,
            "Может совершать массовые правки сделок" => true,
            "Может создавать счета/акты/пддс/проводки с нашим юр.лицом в группе статусов \"Не рабочее юр. лицо\"" => true,
            "Может совершать массовые правки запросов на расчёт" => true,
            "Может массово создавать сделки из контрагентов" => true,
            "Разрешает создание счета от ООО Авангард для клиента имеющего счета за последний календарный год" => true,
            "Разрешает создание счета от ЗАО Авангард для клиента имеющего счета за последний календарный год" => true,
            "Разрешает изменить набор прав сотрудников" => true,
            "Разрешает менять пароли сотрудников" => true,
            "Разрешает изменять сотрудника" => true,
            "Разрешает редактировать ответственного в актах и счетах" => true,
            "Разрешает редактировать группы областей инцидентов" => true,
            "Может удалять и изменять оплаченные бонусы" => true,
            "Разрешает редактировать курсы" => true,
            "Может изменять период недоступности транспорта" => true,
            "Может менять транспорт в расчетах" => true,
            "Мобильное приложение. Показывать модуль документы" => true,
            "Мобильное приложение. Показывать модуль контакты" => true,
            "Мобильное приложение. Может чинить неисправности" => true,
            "Мобильное приложение. Уведомлять об изменениях в неисправностях" => true,
            "Бэк. Разрешает заходить под любым пользовательским аккаунтом" => true,
            "Мобильное приложение. Показывать модуль Выпуск машин" => true,
            "Мобильное приложение. Показывать модуль Мои финансы" => true,
            "Мобильное приложение. Может входить под другим сотрудником" => true,
            "Мобильное приложение. Отображать неисправности без ограничение по поездкам и автору" => true,
            "Мобильное приложение. Зарплата" => true,
            "Мобильное приложение. Отчет за день" => true,
            "Мобильное приложение. Показывать модуль Мои задачи" => true,
            "Мобильное приложение. Показывать модуль Нарушения ПДД" => true,
            "Может редактировать данные из ГЛОНАСС" => true,
            "Может заполнить планы готовности транспорта к работе на прошлые даты" => true,
            "Может править поля со звездочками для неисправностей ТС после их утверждения" => true,
            "Может формировать ЭПЛ" => true,
            "Может подписывать ЭПЛ за механика" => true,
            "Мобильное приложение. Показывать модуль: Выпуск машин водителям" => true,
            "Мобильное приложение. Показывать модуль: Осмотры ТС" => true,
            "Мобильное приложение. Может видеть зарплату по поездкам" => true,
            "Разрешает изменять статус воронки в путевых листах" => true,
            "Может изменять поездки в постоянном заказе с топливом" => true,
            "Может изменять номера актов" => true,
            "Разрешает выставлять счета от ООО \"Магистраль\"" => true,
            "Разрешает создание счета от ООО Магистраль для клиента имеющего счета за последний календарный год" => true,
            "Может удалять заезды в сервисы" => true,
            "Может закрывать заказы без скана договора" => true,
            "Может создавать, изменять и удалять бонусы" => true,
            "Может массово менять ответственного в лиде" => true,
            "Разрешает указывать сумму выше которой счета требуют утверждения перед оплатой" => true,
            "Разрешает изменять грид на странице справочника \"Статьи доходов и расходов (ДР)\"" => true,
            "Разрешает изменять значение комбобокса \"Счёт утверждён перед оплатой\" на странице изменения счета" => true,
            "Разрешает утверждать или удалять файлы к фин. документам" => true,
            "Может создавать задачи на циклическое создание Лидов" => true,
            "Может одобрять расход ДС сверх лимита ЦФО" => true,
            "Может массово изменять быстрые задачи" => true,
            "Разрешает добавлять и редактировать фильтры Seldon" => true,
            "Разрешает добавлять и редактировать виды статей ДДС" => true,
            _ => false,
        }) || name switch
        {
            "ChangeDeadlineInCalculationRequest" => true,
            "CreateInvoiceForClient" => true,
            "ChangeResponsibleInContract" => true,
            "ChangeLeadDistribution" => true,
            "CanChangeOrderBonus" => true,
            "AllowAllPeriodFiltering" => true,
            "CanBlockEmployeeAttendance" => true,
            "CanEditTenderDeadline" => true,
            "CreateInvoiceFromZaoAvangard" => true,
            "CanEditCashless" => true,
            "AllowsDeletionOfUnpaidPdds" => true,
            "AllowEditOrderExpendMoney" => true,
            "AllowsBalanceEditing" => true,
            "CanChangeRatingClient" => true,
            "CreateInvoiceFromOooAvangard" => true,
            "CanChangeActPlannedSignDate" => true,
            "CanChangeInvoiceBankPayment" => true,
            "CanChangeApprovedTender" => true,
            "AdminTender" => true,
            "CanEditCLientNeedPipelineStatus" => true,
            "AllowsLinkstoExternalSiteEditing" => true,
            "CanMakeIndependentAssessment" => true,
            "CanEditCalculatorRates" => true,
            "CanApproveCalculatorRates" => true,
            "AllowCreateInvoicesOSNO" => true,
            "CanMakeMassEditsOfDeals" => true,
            "CanCreateEntitiesWithOurNotWorkingLegalEntity" => true,
            "CanMakeMassEditsOfCalculationRequests" => true,
            "CanMassCreateDeals" => true,
            "AllowToCreateFromOooAvangard" => true,
            "AllowToCreateFromZaoAvangard" => true,
            "CanEditEmployeePermissions" => true,
            "CanEditEmployeePassword" => true,
            "CanEditEmployee" => true,
            "AllowEditResponsibleInActsAndInvoices" => true,
            "CanEditIncidentAreaGroup" => true,
            "CanChangePaidBonuses" => true,
            "CanChangeLms" => true,
            "CanEditRepair" => true,
            "CanEditVehicleInCalculation" => true,
            "MobileAppShowDocuments" => true,
            "MobileAppShowContacts" => true,
            "CanFixFailures" => true,
            "MobileAppFailureNotify" => true,
            "CanLogAnyEmployee" => true,
            "MobileAppShowProductionVehicles" => true,
            "MobileAppShowFinances" => true,
            "MobileAppSignAsOther" => true,
            "MobileAppShowAllFailures" => true,
            "MobileAppShowSalary" => true,
            "MobileAppShowReportDay" => true,
            "MobileAppShowTickets" => true,
            "MobileAppShowFines" => true,
            "AllowEditGlonassData" => true,
            "AllowEditTransportReadinessPlanInPast" => true,
            "AllowEditTransportFailureApprovedStarredFields" => true,
            "CanFormEpl" => true,
            "CanSignEplForMechanic" => true,
            "MobileAppShowProductionVehiclesToDrivers" => true,
            "MobileAppShowTransportInspection" => true,
            "MobileAppShowSalaryByRides" => true,
            "AllowEditWayBillPipelineStatus" => true,
            "AllowEditRidesWithFuel" => true,
            "AllowEditFinActNumber" => true,
            "AllowToCreateFromOooMagistralId" => true,
            "AllowToCreateFromOooMagistralIdWithInvoiceLastYear" => true,
            "AllowToDeleteRepairAreaVisit" => true,
            "AllowCloseOrdersWithoutDocScan" => true,
            "CanChangeBonuses" => true,
            "CanMassChangeResponsibleLead" => true,
            "AllowsToSpecifyAmountWithoutConfirmationBeforePayment" => true,
            "AllowsToChangeGridOnGuidePage" => true,
            "AllowsToChangeComboboxValueOnAccounChangingPage" => true,
            "AllowsApprovingFiles" => true,
            "AllowCreateTicketsOnCreateLeads" => true,
            "CanApproveExpenseFrcOverLimit" => true,
            "CanMassChangeQuickTickets" => true,
            "SeldonFilter_AddOrEdit" => true,
            "AddEditMonIncExp" => true,
            "Incomeandexpenseform_Modify" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an enum value from the string {name}.
    /// </summary>
    /// <param name="name">The string name to parse.</param>
    /// <returns>A <see cref="PermissionFunctionEnum"/> value</returns>
    /// <exception cref="ArgumentException"> If the enum value isn't found in the enum.</exception>
    public static PermissionFunctionEnum Parse([NotNullWhen(true)] string? name)
    {
        // This overload fixes both options to false, so matching is case-sensitive and only member
        // names are accepted, never description texts. A name that IsDefined would accept only
        // through its description table fails here. The out variable from TryParse is read only on
        // the success path below.
        if (!TryParse(name, out PermissionFunctionEnum result, false, false))
        {
            // ThrowValueNotFound never returns, so this return is never reached at run time. It
            // exists so the compiler sees a value of the method's return type on every path. The
            // exception carries the original name, not a normalized form.
            return ThrowValueNotFound(name);
        }

        // Reached only when TryParse reported success, so result holds the member TryParse
        // matched, not a default value.
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from the string {name}.
    /// </summary>
    /// <param name="name">The string name to parse.</param>
    /// <param name="ignoreCase">Whether we should ignore casing when we parse.</param>
    /// <returns>A <see cref="PermissionFunctionEnum"/> value</returns>
    /// <exception cref="ArgumentException"> If the enum value isn't found in the enum.</exception>
    public static PermissionFunctionEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        // The caller's ignoreCase is forwarded as given, but matching of description texts stays
        // off. A description string is therefore rejected here even when its casing is exact.
        if (!TryParse(name, out PermissionFunctionEnum result, ignoreCase, false))
        {
            // Same failure route as the other overloads, so callers get one exception type and
            // message form whatever options they passed.
            return ThrowValueNotFound(name);
        }

        // Holds the value TryParse produced under the requested case rule. It is returned
        // unchanged.
        return result;
    }

    /// <summary>
    /// Retrieves an enum value from the string {name}.
    /// </summary>
    /// <param name="name">The string name to parse.</param>
    /// <param name="ignoreCase">Whether we should ignore casing when we parse.</param>
    /// <returns>A <see cref="PermissionFunctionEnum"/> value</returns>
    /// <exception cref="ArgumentException"> If the enum value isn't found in the enum.</exception>
    public static PermissionFunctionEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Both options are passed through unchanged, which makes this the only overload that can
        // accept a description text. With allowMatchingMetadataAttribute true, a name such as
        // "Администратор тендерной системы" can resolve, if TryParse honors the flag the way
        // IsDefined does.
        if (!TryParse(name, out PermissionFunctionEnum result, ignoreCase, allowMatchingMetadataAttribute))
        {
            // A failed parse under either option set ends here. The message does not say whether
            // case-insensitive or description matching was tried.
            return ThrowValueNotFound(name);
        }

        // Returns the member found under the caller's chosen rules. No further validation happens
        // after TryParse succeeds.
        return result;
    }

    /// <summary>
    /// DoesNotReturn tells nullable flow analysis that control never comes back from this call, so
    /// code after a call site is treated as unreachable. The declared PermissionFunctionEnum return
    /// type lets the throw be written as a return expression in the Parse overloads. A null name is
    /// interpolated as nothing between the quotes in the message.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
    private static PermissionFunctionEnum ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");
}
