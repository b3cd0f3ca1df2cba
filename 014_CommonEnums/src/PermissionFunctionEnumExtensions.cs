using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static partial class PermissionFunctionEnumExtensions
{
    /// <summary>
    /// The number of members in the PermissionFunctionEnum enum
    /// </summary>
    public const int Length = 80;
    
    /// <summary>
    /// Returns a <see cref="System.String" /> that represents this instance.
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns>
    /// A <see cref="System.String" /> that represents this instance.
    /// </returns>
    public static string ToStringFast(this PermissionFunctionEnum value)
        => value switch
        {
            PermissionFunctionEnum.ChangeDeadlineInCalculationRequest => "Изменение дедлайна в запросе на расчет",
            PermissionFunctionEnum.CreateInvoiceForClient => "Разрешает создавать счета для клиентов",
            PermissionFunctionEnum.ChangeResponsibleInContract => "Изменение ответственного в договорах",
            PermissionFunctionEnum.ChangeLeadDistribution => "Редактирование матрица регионов",
            PermissionFunctionEnum.CanChangeOrderBonus => "Может делать выплаты бонусов",
            PermissionFunctionEnum.AllowAllPeriodFiltering => "Может фильтровать данные без ограничений по периоду",
            PermissionFunctionEnum.CanBlockEmployeeAttendance => "Может блокировать табель",
            PermissionFunctionEnum.CanEditTenderDeadline => "Разрешает редактировать Дедлайн ответа в тендерах",
            PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel => "Разрешает выставлять счета от ЗАО \"АВАНГАРД\"",
            PermissionFunctionEnum.CanEditCashless => "Разрешает изменять безналичные платежи",
            PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds => "Разрешает удаление не оплаченных ПДДС",
            PermissionFunctionEnum.AllowEditOrderExpendMoney => "Разрешает изменять оплаченные ПДДС",
            PermissionFunctionEnum.AllowsBalanceEditing => "Администратор управленческого учета",
            PermissionFunctionEnum.CanChangeRatingClient => "Может изменять рейтинг поставщика",
            PermissionFunctionEnum.CreateInvoiceFromOooLorlevel => "Разрешает выставлять счета от ООО \"АВАНГАРД\"",
            PermissionFunctionEnum.CanChangeActPlannedSignDate => "Разрешить неограниченно изменять даты планируемого подписания акта",
            PermissionFunctionEnum.CanChangeInvoiceBankPayment => "Разрешить распределять платежи по счетам",
            PermissionFunctionEnum.CanChangeApprovedTender => "Может изменять согласованный тендер",
            PermissionFunctionEnum.AdminTender => "Администратор тендерной системы",
            PermissionFunctionEnum.CanEditCLientNeedPipelineStatus => "Может править статусы потребностей контрагентов",
            PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing => "Администратор Rennenix",
            PermissionFunctionEnum.CanMakeIndependentAssessment => "Может выставлять независимую оценку",
            PermissionFunctionEnum.CanEditCalculatorRates => "Может править тарифы калькулятора",
            PermissionFunctionEnum.CanApproveCalculatorRates => "Может утверждать тарифы калькулятора",
            PermissionFunctionEnum.AllowCreateInvoicesOSNO => "Разрешает создавать счета от наших юр. лиц на ОСНО с НДС",
            PermissionFunctionEnum.CanMakeMassEditsOfDeals => "Может совершать массовые правки сделок",
            PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity => "Может создавать счета/акты/пддс/проводки с нашим юр.лицом в группе статусов \"Не рабочее юр. лицо\"",
            PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests => "Может совершать массовые правки запросов на расчёт",
            PermissionFunctionEnum.CanMassCreateDeals => "Может массово создавать сделки из контрагентов",
            PermissionFunctionEnum.AllowToCreateFromOooLorlevel => "Разрешает создание счета от ООО Авангард для клиента имеющего счета за последний календарный год",
            PermissionFunctionEnum.AllowToCreateFromZaoLorlevel => "Разрешает создание счета от ЗАО Авангард для клиента имеющего счета за последний календарный год",
            PermissionFunctionEnum.CanEditEmployeePermissions => "Разрешает изменить набор прав сотрудников",
            PermissionFunctionEnum.CanEditEmployeePassword => "Разрешает менять пароли сотрудников",
            PermissionFunctionEnum.CanEditEmployee => "Разрешает изменять сотрудника",
            PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices => "Разрешает редактировать ответственного в актах и счетах",
            PermissionFunctionEnum.CanEditIncidentAreaGroup => "Разрешает редактировать группы областей инцидентов",
            PermissionFunctionEnum.CanChangePaidBonuses => "Может удалять и изменять оплаченные бонусы",
            PermissionFunctionEnum.CanChangeLms => "Разрешает редактировать курсы",
            PermissionFunctionEnum.CanEditRepair => "Может изменять период недоступности транспорта",
            PermissionFunctionEnum.CanEditVehicleInCalculation => "Может менять транспорт в расчетах",
            PermissionFunctionEnum.MobileAppShowDocuments => "Мобильное приложение. Показывать модуль документы",
            PermissionFunctionEnum.MobileAppShowContacts => "Мобильное приложение. Показывать модуль контакты",
            PermissionFunctionEnum.CanFixFailures => "Мобильное приложение. Может чинить неисправности",
            PermissionFunctionEnum.MobileAppFailureNotify => "Мобильное приложение. Уведомлять об изменениях в неисправностях",
            PermissionFunctionEnum.CanLogAnyEmployee => "Бэк. Разрешает заходить под любым пользовательским аккаунтом",
            PermissionFunctionEnum.MobileAppShowProductionVehicles => "Мобильное приложение. Показывать модуль Выпуск машин",
            PermissionFunctionEnum.MobileAppShowFinances => "Мобильное приложение. Показывать модуль Мои финансы",
            PermissionFunctionEnum.MobileAppSignAsOther => "Мобильное приложение. Может входить под другим сотрудником",
            PermissionFunctionEnum.MobileAppShowAllFailures => "Мобильное приложение. Отображать неисправности без ограничение по поездкам и автору",
            PermissionFunctionEnum.MobileAppShowSalary => "Мобильное приложение. Зарплата",
            PermissionFunctionEnum.MobileAppShowReportDay => "Мобильное приложение. Отчет за день",
            PermissionFunctionEnum.MobileAppShowTickets => "Мобильное приложение. Показывать модуль Мои задачи",
            PermissionFunctionEnum.MobileAppShowFines => "Мобильное приложение. Показывать модуль Нарушения ПДД",
            PermissionFunctionEnum.AllowEditGlonassData => "Может редактировать данные из ГЛОНАСС",
            PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast => "Может заполнить планы готовности транспорта к работе на прошлые даты",
            PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields => "Может править поля со звездочками для неисправностей ТС после их утверждения",
            PermissionFunctionEnum.CanFormEpl => "Может формировать ЭПЛ",
            PermissionFunctionEnum.CanSignEplForMechanic => "Может подписывать ЭПЛ за механика",
            PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers => "Мобильное приложение. Показывать модуль: Выпуск машин водителям",
            PermissionFunctionEnum.MobileAppShowTransportInspection => "Мобильное приложение. Показывать модуль: Осмотры ТС",
            PermissionFunctionEnum.MobileAppShowSalaryByRides => "Мобильное приложение. Может видеть зарплату по поездкам",
            PermissionFunctionEnum.AllowEditWayBillPipelineStatus => "Разрешает изменять статус воронки в путевых листах",
            PermissionFunctionEnum.AllowEditRidesWithFuel => "Может изменять поездки в постоянном заказе с топливом",
            PermissionFunctionEnum.AllowEditFinActNumber => "Может изменять номера актов",
            PermissionFunctionEnum.AllowToCreateFromOooMagistralId => "Разрешает выставлять счета от ООО \"Магистраль\"",
            PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear => "Разрешает создание счета от ООО Магистраль для клиента имеющего счета за последний календарный год",
            PermissionFunctionEnum.AllowToDeleteRepairAreaVisit => "Может удалять заезды в сервисы",
            PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan => "Может закрывать заказы без скана договора",
            PermissionFunctionEnum.CanChangeBonuses => "Может создавать, изменять и удалять бонусы",
            PermissionFunctionEnum.CanMassChangeResponsibleLead => "Может массово менять ответственного в лиде",
            PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment => "Разрешает указывать сумму выше которой счета требуют утверждения перед оплатой",
            PermissionFunctionEnum.AllowsToChangeGridOnGuidePage => "Разрешает изменять грид на странице справочника \"Статьи доходов и расходов (ДР)\"",
            PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage => "Разрешает изменять значение комбобокса \"Счёт утверждён перед оплатой\" на странице изменения счета",
            PermissionFunctionEnum.AllowsApprovingFiles => "Разрешает утверждать или удалять файлы к фин. документам",
            PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads => "Может создавать задачи на циклическое создание Лидов",
            PermissionFunctionEnum.CanApproveExpenseFrcOverLimit => "Может одобрять расход ДС сверх лимита ЦФО",
            PermissionFunctionEnum.CanMassChangeQuickTickets => "Может массово изменять быстрые задачи",
            PermissionFunctionEnum.SeldonFilter_AddOrEdit => "Разрешает добавлять и редактировать фильтры Seldon",
            PermissionFunctionEnum.AddEditMonIncExp => "Разрешает добавлять и редактировать виды статей ДДС",
            PermissionFunctionEnum.Incomeandexpenseform_Modify => "Разрешает изменять виды статей ДР",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns whether the value is defined.
    /// Has the same effect as calling <see cref="System.Enum.IsDefined" />, but significantly faster.
    /// </summary>
    /// <param name="value">The value</param>
    /// <returns> true if this is a defined value; otherwise, false.</returns>
    public static bool IsDefined(PermissionFunctionEnum value)
        => value switch
        {
            PermissionFunctionEnum.ChangeDeadlineInCalculationRequest => true,
            PermissionFunctionEnum.CreateInvoiceForClient => true,
            PermissionFunctionEnum.ChangeResponsibleInContract => true,
            PermissionFunctionEnum.ChangeLeadDistribution => true,
            PermissionFunctionEnum.CanChangeOrderBonus => true,
            PermissionFunctionEnum.AllowAllPeriodFiltering => true,
            PermissionFunctionEnum.CanBlockEmployeeAttendance => true,
            PermissionFunctionEnum.CanEditTenderDeadline => true,
            PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel => true,
            PermissionFunctionEnum.CanEditCashless => true,
            PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds => true,
            PermissionFunctionEnum.AllowEditOrderExpendMoney => true,
            PermissionFunctionEnum.AllowsBalanceEditing => true,
            PermissionFunctionEnum.CanChangeRatingClient => true,
            PermissionFunctionEnum.CreateInvoiceFromOooLorlevel => true,
            PermissionFunctionEnum.CanChangeActPlannedSignDate => true,
            PermissionFunctionEnum.CanChangeInvoiceBankPayment => true,
            PermissionFunctionEnum.CanChangeApprovedTender => true,
            PermissionFunctionEnum.AdminTender => true,
            PermissionFunctionEnum.CanEditCLientNeedPipelineStatus => true,
            PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing => true,
            PermissionFunctionEnum.CanMakeIndependentAssessment => true,
            PermissionFunctionEnum.CanEditCalculatorRates => true,
            PermissionFunctionEnum.CanApproveCalculatorRates => true,
            PermissionFunctionEnum.AllowCreateInvoicesOSNO => true,
            PermissionFunctionEnum.CanMakeMassEditsOfDeals => true,
            PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity => true,
            PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests => true,
            PermissionFunctionEnum.CanMassCreateDeals => true,
            PermissionFunctionEnum.AllowToCreateFromOooLorlevel => true,
            PermissionFunctionEnum.AllowToCreateFromZaoLorlevel => true,
            PermissionFunctionEnum.CanEditEmployeePermissions => true,
            PermissionFunctionEnum.CanEditEmployeePassword => true,
            PermissionFunctionEnum.CanEditEmployee => true,
            PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices => true,
            PermissionFunctionEnum.CanEditIncidentAreaGroup => true,
            PermissionFunctionEnum.CanChangePaidBonuses => true,
            PermissionFunctionEnum.CanChangeLms => true,
            PermissionFunctionEnum.CanEditRepair => true,
            PermissionFunctionEnum.CanEditVehicleInCalculation => true,
            PermissionFunctionEnum.MobileAppShowDocuments => true,
            PermissionFunctionEnum.MobileAppShowContacts => true,
            PermissionFunctionEnum.CanFixFailures => true,
            PermissionFunctionEnum.MobileAppFailureNotify => true,
            PermissionFunctionEnum.CanLogAnyEmployee => true,
            PermissionFunctionEnum.MobileAppShowProductionVehicles => true,
            PermissionFunctionEnum.MobileAppShowFinances => true,
            PermissionFunctionEnum.MobileAppSignAsOther => true,
            PermissionFunctionEnum.MobileAppShowAllFailures => true,
            PermissionFunctionEnum.MobileAppShowSalary => true,
            PermissionFunctionEnum.MobileAppShowReportDay => true,
            PermissionFunctionEnum.MobileAppShowTickets => true,
            PermissionFunctionEnum.MobileAppShowFines => true,
            PermissionFunctionEnum.AllowEditGlonassData => true,
            PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast => true,
            PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields => true,
            PermissionFunctionEnum.CanFormEpl => true,
            PermissionFunctionEnum.CanSignEplForMechanic => true,
            PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers => true,
            PermissionFunctionEnum.MobileAppShowTransportInspection => true,
            PermissionFunctionEnum.MobileAppShowSalaryByRides => true,
            PermissionFunctionEnum.AllowEditWayBillPipelineStatus => true,
            PermissionFunctionEnum.AllowEditRidesWithFuel => true,
            PermissionFunctionEnum.AllowEditFinActNumber => true,
            PermissionFunctionEnum.AllowToCreateFromOooMagistralId => true,
            PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear => true,
            PermissionFunctionEnum.AllowToDeleteRepairAreaVisit => true,
            PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan => true,
            PermissionFunctionEnum.CanChangeBonuses => true,
            PermissionFunctionEnum.CanMassChangeResponsibleLead => true,
            PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment => true,
            PermissionFunctionEnum.AllowsToChangeGridOnGuidePage => true,
            PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage => true,
            PermissionFunctionEnum.AllowsApprovingFiles => true,
            PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads => true,
            PermissionFunctionEnum.CanApproveExpenseFrcOverLimit => true,
            PermissionFunctionEnum.CanMassChangeQuickTickets => true,
            PermissionFunctionEnum.SeldonFilter_AddOrEdit => true,
            PermissionFunctionEnum.AddEditMonIncExp => true,
            PermissionFunctionEnum.Incomeandexpenseform_Modify => true,
            _ => false,
        };

    /// <summary>
    /// Returns whether the name is a named constant for a member of the PermissionFunctionEnum enum.
    /// Has the same effect as calling <see cref="System.Enum.IsDefined" />, but significantly faster.
    /// </summary>
    /// <param name="name">The name</param>
    /// <returns> true if this is a defined value; otherwise, false.</returns>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns whether the name is a named constant for a member of the PermissionFunctionEnum enum.
    /// Has the same effect as calling <see cref="System.Enum.IsDefined" />, but significantly faster.
    /// </summary>
    /// <param name="name">The name</param>
    /// <param name="allowMatchingMetadataAttribute">For [Display] attributes, also check the value of the attribute</param>
    /// <returns> true if this is a defined value; otherwise, false.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch(name)
            {
                case "Изменение дедлайна в запросе на расчет": return true; 
                case "Разрешает создавать счета для клиентов": return true; 
                case "Изменение ответственного в договорах": return true; 
                case "Редактирование матрица регионов": return true; 
                case "Может делать выплаты бонусов": return true; 
                case "Может фильтровать данные без ограничений по периоду": return true; 
                case "Может блокировать табель": return true; 
                case "Разрешает редактировать Дедлайн ответа в тендерах": return true; 
                case "Разрешает выставлять счета от ЗАО \"АВАНГАРД\"": return true; 
                case "Разрешает изменять безналичные платежи": return true; 
                case "Разрешает удаление не оплаченных ПДДС": return true; 
                case "Разрешает изменять оплаченные ПДДС": return true; 
                case "Администратор управленческого учета": return true; 
                case "Может изменять рейтинг поставщика": return true; 
                case "Разрешает выставлять счета от ООО \"АВАНГАРД\"": return true; 
                case "Разрешить неограниченно изменять даты планируемого подписания акта": return true; 
                case "Разрешить распределять платежи по счетам": return true; 
                case "Может изменять согласованный тендер": return true; 
                case "Администратор тендерной системы": return true; 
                case "Может править статусы потребностей контрагентов": return true; 
                case "Администратор Rennenix": return true; 
                case "Может выставлять независимую оценку": return true; 
                case "Может править тарифы калькулятора": return true; 
                case "Может утверждать тарифы калькулятора": return true; 
                case "Разрешает создавать счета от наших юр. лиц на ОСНО с НДС": return true; 
                case "Может совершать массовые правки сделок": return true; 
                case "Может создавать счета/акты/пддс/проводки с нашим юр.лицом в группе статусов \"Не рабочее юр. лицо\"": return true; 
                case "Может совершать массовые правки запросов на расчёт": return true; 
                case "Может массово создавать сделки из контрагентов": return true; 
                case "Разрешает создание счета от ООО Авангард для клиента имеющего счета за последний календарный год": return true; 
                case "Разрешает создание счета от ЗАО Авангард для клиента имеющего счета за последний календарный год": return true; 
                case "Разрешает изменить набор прав сотрудников": return true; 
                case "Разрешает менять пароли сотрудников": return true; 
                case "Разрешает изменять сотрудника": return true; 
                case "Разрешает редактировать ответственного в актах и счетах": return true; 
                case "Разрешает редактировать группы областей инцидентов": return true; 
                case "Может удалять и изменять оплаченные бонусы": return true; 
                case "Разрешает редактировать курсы": return true; 
                case "Может изменять период недоступности транспорта": return true; 
                case "Может менять транспорт в расчетах": return true; 
                case "Мобильное приложение. Показывать модуль документы": return true; 
                case "Мобильное приложение. Показывать модуль контакты": return true; 
                case "Мобильное приложение. Может чинить неисправности": return true; 
                case "Мобильное приложение. Уведомлять об изменениях в неисправностях": return true; 
                case "Бэк. Разрешает заходить под любым пользовательским аккаунтом": return true; 
                case "Мобильное приложение. Показывать модуль Выпуск машин": return true; 
                case "Мобильное приложение. Показывать модуль Мои финансы": return true; 
                case "Мобильное приложение. Может входить под другим сотрудником": return true; 
                case "Мобильное приложение. Отображать неисправности без ограничение по поездкам и автору": return true; 
                case "Мобильное приложение. Зарплата": return true; 
                case "Мобильное приложение. Отчет за день": return true; 
                case "Мобильное приложение. Показывать модуль Мои задачи": return true; 
                case "Мобильное приложение. Показывать модуль Нарушения ПДД": return true; 
                case "Может редактировать данные из ГЛОНАСС": return true; 
                case "Может заполнить планы готовности транспорта к работе на прошлые даты": return true; 
                case "Может править поля со звездочками для неисправностей ТС после их утверждения": return true; 
                case "Может формировать ЭПЛ": return true; 
                case "Может подписывать ЭПЛ за механика": return true; 
                case "Мобильное приложение. Показывать модуль: Выпуск машин водителям": return true; 
                case "Мобильное приложение. Показывать модуль: Осмотры ТС": return true; 
                case "Мобильное приложение. Может видеть зарплату по поездкам": return true; 
                case "Разрешает изменять статус воронки в путевых листах": return true; 
                case "Может изменять поездки в постоянном заказе с топливом": return true; 
                case "Может изменять номера актов": return true; 
                case "Разрешает выставлять счета от ООО \"Магистраль\"": return true; 
                case "Разрешает создание счета от ООО Магистраль для клиента имеющего счета за последний календарный год": return true; 
                case "Может удалять заезды в сервисы": return true; 
                case "Может закрывать заказы без скана договора": return true; 
                case "Может создавать, изменять и удалять бонусы": return true; 
                case "Может массово менять ответственного в лиде": return true; 
                case "Разрешает указывать сумму выше которой счета требуют утверждения перед оплатой": return true; 
                case "Разрешает изменять грид на странице справочника \"Статьи доходов и расходов (ДР)\"": return true; 
                case "Разрешает изменять значение комбобокса \"Счёт утверждён перед оплатой\" на странице изменения счета": return true; 
                case "Разрешает утверждать или удалять файлы к фин. документам": return true; 
                case "Может создавать задачи на циклическое создание Лидов": return true; 
                case "Может одобрять расход ДС сверх лимита ЦФО": return true; 
                case "Может массово изменять быстрые задачи": return true; 
                case "Разрешает добавлять и редактировать фильтры Seldon": return true; 
                case "Разрешает добавлять и редактировать виды статей ДДС": return true; 
                default: break;
            }
        }

        switch(name)
        {
            case "ChangeDeadlineInCalculationRequest": return true; 
            case "CreateInvoiceForClient": return true; 
            case "ChangeResponsibleInContract": return true; 
            case "ChangeLeadDistribution": return true; 
            case "CanChangeOrderBonus": return true; 
            case "AllowAllPeriodFiltering": return true; 
            case "CanBlockEmployeeAttendance": return true; 
            case "CanEditTenderDeadline": return true; 
            case "CreateInvoiceFromZaoLorlevel": return true; 
            case "CanEditCashless": return true; 
            case "AllowsDeletionOfUnpaidPdds": return true; 
            case "AllowEditOrderExpendMoney": return true; 
            case "AllowsBalanceEditing": return true; 
            case "CanChangeRatingClient": return true; 
            case "CreateInvoiceFromOooLorlevel": return true; 
            case "CanChangeActPlannedSignDate": return true; 
            case "CanChangeInvoiceBankPayment": return true; 
            case "CanChangeApprovedTender": return true; 
            case "AdminTender": return true; 
            case "CanEditCLientNeedPipelineStatus": return true; 
            case "AllowsLinkstoExternalSiteEditing": return true; 
            case "CanMakeIndependentAssessment": return true; 
            case "CanEditCalculatorRates": return true; 
            case "CanApproveCalculatorRates": return true; 
            case "AllowCreateInvoicesOSNO": return true; 
            case "CanMakeMassEditsOfDeals": return true; 
            case "CanCreateEntitiesWithOurNotWorkingLegalEntity": return true; 
            case "CanMakeMassEditsOfCalculationRequests": return true; 
            case "CanMassCreateDeals": return true; 
            case "AllowToCreateFromOooLorlevel": return true; 
            case "AllowToCreateFromZaoLorlevel": return true; 
            case "CanEditEmployeePermissions": return true; 
            case "CanEditEmployeePassword": return true; 
            case "CanEditEmployee": return true; 
            case "AllowEditResponsibleInActsAndInvoices": return true; 
            case "CanEditIncidentAreaGroup": return true; 
            case "CanChangePaidBonuses": return true; 
            case "CanChangeLms": return true; 
            case "CanEditRepair": return true; 
            case "CanEditVehicleInCalculation": return true; 
            case "MobileAppShowDocuments": return true; 
            case "MobileAppShowContacts": return true; 
            case "CanFixFailures": return true; 
            case "MobileAppFailureNotify": return true; 
            case "CanLogAnyEmployee": return true; 
            case "MobileAppShowProductionVehicles": return true; 
            case "MobileAppShowFinances": return true; 
            case "MobileAppSignAsOther": return true; 
            case "MobileAppShowAllFailures": return true; 
            case "MobileAppShowSalary": return true; 
            case "MobileAppShowReportDay": return true; 
            case "MobileAppShowTickets": return true; 
            case "MobileAppShowFines": return true; 
            case "AllowEditGlonassData": return true; 
            case "AllowEditTransportReadinessPlanInPast": return true; 
            case "AllowEditTransportFailureApprovedStarredFields": return true; 
            case "CanFormEpl": return true; 
            case "CanSignEplForMechanic": return true; 
            case "MobileAppShowProductionVehiclesToDrivers": return true; 
            case "MobileAppShowTransportInspection": return true; 
            case "MobileAppShowSalaryByRides": return true; 
            case "AllowEditWayBillPipelineStatus": return true; 
            case "AllowEditRidesWithFuel": return true; 
            case "AllowEditFinActNumber": return true; 
            case "AllowToCreateFromOooMagistralId": return true; 
            case "AllowToCreateFromOooMagistralIdWithInvoiceLastYear": return true; 
            case "AllowToDeleteRepairAreaVisit": return true; 
            case "AllowCloseOrdersWithoutDocScan": return true; 
            case "CanChangeBonuses": return true; 
            case "CanMassChangeResponsibleLead": return true; 
            case "AllowsToSpecifyAmountWithoutConfirmationBeforePayment": return true; 
            case "AllowsToChangeGridOnGuidePage": return true; 
            case "AllowsToChangeComboboxValueOnAccounChangingPage": return true; 
            case "AllowsApprovingFiles": return true; 
            case "AllowCreateTicketsOnCreateLeads": return true; 
            case "CanApproveExpenseFrcOverLimit": return true; 
            case "CanMassChangeQuickTickets": return true; 
            case "SeldonFilter_AddOrEdit": return true; 
            case "AddEditMonIncExp": return true; 
            case "Incomeandexpenseform_Modify": return true; 
            default: break;
        }

        return false;
    }

    /// <summary>
    /// Returns whether the name is a named constant for a member of the PermissionFunctionEnum enum.
    /// Has the same effect as calling <see cref="System.Enum.IsDefined" />, but significantly faster.
    /// </summary>
    /// <param name="name">The name</param>
    /// <returns> true if this is a defined value; otherwise, false.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(in name, allowMatchingMetadataAttribute: false);
}
