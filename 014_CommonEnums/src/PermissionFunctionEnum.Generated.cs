namespace Common.Enums;

public static partial class PermissionFunctionEnumExtensions
{
    private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] string? name, out global::Common.Enums.PermissionFunctionEnum value, bool allowMatchingMetadataAttribute)
    {
#if NET8_0_OR_GREATER
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case not null when name.Equals("Изменение дедлайна в запросе на расчет", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.ChangeDeadlineInCalculationRequest;
                    return true;
                case not null when name.Equals("Разрешает создавать счета для клиентов", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CreateInvoiceForClient;
                    return true;
                case not null when name.Equals("Изменение ответственного в договорах", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.ChangeResponsibleInContract;
                    return true;
                case not null when name.Equals("Редактирование матрица регионов", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.ChangeLeadDistribution;
                    return true;
                case not null when name.Equals("Может делать выплаты бонусов", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanChangeOrderBonus;
                    return true;
                case not null when name.Equals("Может фильтровать данные без ограничений по периоду", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowAllPeriodFiltering;
                    return true;
                case not null when name.Equals("Может блокировать табель", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanBlockEmployeeAttendance;
                    return true;
                case not null when name.Equals("Разрешает редактировать Дедлайн ответа в тендерах", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditTenderDeadline;
                    return true;
                case not null when name.Equals("Разрешает выставлять счета от ЗАО \"АВАНГАРД\"", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel;
                    return true;
                case not null when name.Equals("Разрешает изменять безналичные платежи", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditCashless;
                    return true;
                case not null when name.Equals("Разрешает удаление не оплаченных ПДДС", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds;
                    return true;
                case not null when name.Equals("Разрешает изменять оплаченные ПДДС", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowEditOrderExpendMoney;
                    return true;
                case not null when name.Equals("Администратор управленческого учета", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowsBalanceEditing;
                    return true;
                case not null when name.Equals("Может изменять рейтинг поставщика", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanChangeRatingClient;
                    return true;
                case not null when name.Equals("Разрешает выставлять счета от ООО \"АВАНГАРД\"", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CreateInvoiceFromOooLorlevel;
                    return true;
                case not null when name.Equals("Разрешить неограниченно изменять даты планируемого подписания акта", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanChangeActPlannedSignDate;
                    return true;
                case not null when name.Equals("Разрешить распределять платежи по счетам", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanChangeInvoiceBankPayment;
                    return true;
                case not null when name.Equals("Может изменять согласованный тендер", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanChangeApprovedTender;
                    return true;
                case not null when name.Equals("Администратор тендерной системы", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AdminTender;
                    return true;
                case not null when name.Equals("Может править статусы потребностей контрагентов", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditCLientNeedPipelineStatus;
                    return true;
                case not null when name.Equals("Администратор Rennenix", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing;
                    return true;
                case not null when name.Equals("Может выставлять независимую оценку", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanMakeIndependentAssessment;
                    return true;
                case not null when name.Equals("Может править тарифы калькулятора", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditCalculatorRates;
                    return true;
                case not null when name.Equals("Может утверждать тарифы калькулятора", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanApproveCalculatorRates;
                    return true;
                case not null when name.Equals("Разрешает создавать счета от наших юр. лиц на ОСНО с НДС", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowCreateInvoicesOSNO;
                    return true;
                case not null when name.Equals("Может совершать массовые правки сделок", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanMakeMassEditsOfDeals;
                    return true;
                case not null when name.Equals("Может создавать счета/акты/пддс/проводки с нашим юр.лицом в группе статусов \"Не рабочее юр. лицо\"", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity;
                    return true;
                case not null when name.Equals("Может совершать массовые правки запросов на расчёт", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests;
                    return true;
                case not null when name.Equals("Может массово создавать сделки из контрагентов", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanMassCreateDeals;
                    return true;
                case not null when name.Equals("Разрешает создание счета от ООО Авангард для клиента имеющего счета за последний календарный год", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowToCreateFromOooLorlevel;
                    return true;
                case not null when name.Equals("Разрешает создание счета от ЗАО Авангард для клиента имеющего счета за последний календарный год", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowToCreateFromZaoLorlevel;
                    return true;
                case not null when name.Equals("Разрешает изменить набор прав сотрудников", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditEmployeePermissions;
                    return true;
                case not null when name.Equals("Разрешает менять пароли сотрудников", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditEmployeePassword;
                    return true;
                case not null when name.Equals("Разрешает изменять сотрудника", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditEmployee;
                    return true;
                case not null when name.Equals("Разрешает редактировать ответственного в актах и счетах", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices;
                    return true;
                case not null when name.Equals("Разрешает редактировать группы областей инцидентов", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditIncidentAreaGroup;
                    return true;
                case not null when name.Equals("Может удалять и изменять оплаченные бонусы", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanChangePaidBonuses;
                    return true;
                case not null when name.Equals("Разрешает редактировать курсы", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanChangeLms;
                    return true;
                case not null when name.Equals("Может изменять период недоступности транспорта", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditRepair;
                    return true;
                case not null when name.Equals("Может менять транспорт в расчетах", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanEditVehicleInCalculation;
                    return true;
                case not null when name.Equals("Мобильное приложение. Показывать модуль документы", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowDocuments;
                    return true;
                case not null when name.Equals("Мобильное приложение. Показывать модуль контакты", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowContacts;
                    return true;
                case not null when name.Equals("Мобильное приложение. Может чинить неисправности", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanFixFailures;
                    return true;
                case not null when name.Equals("Мобильное приложение. Уведомлять об изменениях в неисправностях", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppFailureNotify;
                    return true;
                case not null when name.Equals("Бэк. Разрешает заходить под любым пользовательским аккаунтом", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanLogAnyEmployee;
                    return true;
                case not null when name.Equals("Мобильное приложение. Показывать модуль Выпуск машин", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowProductionVehicles;
                    return true;
                case not null when name.Equals("Мобильное приложение. Показывать модуль Мои финансы", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowFinances;
                    return true;
                case not null when name.Equals("Мобильное приложение. Может входить под другим сотрудником", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppSignAsOther;
                    return true;
                case not null when name.Equals("Мобильное приложение. Отображать неисправности без ограничение по поездкам и автору", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowAllFailures;
                    return true;
                case not null when name.Equals("Мобильное приложение. Зарплата", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowSalary;
                    return true;
                case not null when name.Equals("Мобильное приложение. Отчет за день", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowReportDay;
                    return true;
                case not null when name.Equals("Мобильное приложение. Показывать модуль Мои задачи", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowTickets;
                    return true;
                case not null when name.Equals("Мобильное приложение. Показывать модуль Нарушения ПДД", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowFines;
                    return true;
                case not null when name.Equals("Может редактировать данные из ГЛОНАСС", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowEditGlonassData;
                    return true;
                case not null when name.Equals("Может заполнить планы готовности транспорта к работе на прошлые даты", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast;
                    return true;
                case not null when name.Equals("Может править поля со звездочками для неисправностей ТС после их утверждения", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields;
                    return true;
                case not null when name.Equals("Может формировать ЭПЛ", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanFormEpl;
                    return true;
                case not null when name.Equals("Может подписывать ЭПЛ за механика", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanSignEplForMechanic;
                    return true;
                case not null when name.Equals("Мобильное приложение. Показывать модуль: Выпуск машин водителям", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers;
                    return true;
                case not null when name.Equals("Мобильное приложение. Показывать модуль: Осмотры ТС", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowTransportInspection;
                    return true;
                case not null when name.Equals("Мобильное приложение. Может видеть зарплату по поездкам", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.MobileAppShowSalaryByRides;
                    return true;
                case not null when name.Equals("Разрешает изменять статус воронки в путевых листах", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowEditWayBillPipelineStatus;
                    return true;
                case not null when name.Equals("Может изменять поездки в постоянном заказе с топливом", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowEditRidesWithFuel;
                    return true;
                case not null when name.Equals("Может изменять номера актов", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowEditFinActNumber;
                    return true;
                case not null when name.Equals("Разрешает выставлять счета от ООО \"Магистраль\"", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowToCreateFromOooMagistralId;
                    return true;
                case not null when name.Equals("Разрешает создание счета от ООО Магистраль для клиента имеющего счета за последний календарный год", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear;
                    return true;
                case not null when name.Equals("Может удалять заезды в сервисы", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowToDeleteRepairAreaVisit;
                    return true;
                case not null when name.Equals("Может закрывать заказы без скана договора", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan;
                    return true;
                case not null when name.Equals("Может создавать, изменять и удалять бонусы", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanChangeBonuses;
                    return true;
                case not null when name.Equals("Может массово менять ответственного в лиде", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanMassChangeResponsibleLead;
                    return true;
                case not null when name.Equals("Разрешает указывать сумму выше которой счета требуют утверждения перед оплатой", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment;
                    return true;
                case not null when name.Equals("Разрешает изменять грид на странице справочника \"Статьи доходов и расходов (ДР)\"", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowsToChangeGridOnGuidePage;
                    return true;
                case not null when name.Equals("Разрешает изменять значение комбобокса \"Счёт утверждён перед оплатой\" на странице изменения счета", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage;
                    return true;
                case not null when name.Equals("Разрешает утверждать или удалять файлы к фин. документам", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowsApprovingFiles;
                    return true;
                case not null when name.Equals("Может создавать задачи на циклическое создание Лидов", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads;
                    return true;
                case not null when name.Equals("Может одобрять расход ДС сверх лимита ЦФО", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanApproveExpenseFrcOverLimit;
                    return true;
                case not null when name.Equals("Может массово изменять быстрые задачи", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.CanMassChangeQuickTickets;
                    return true;
                case not null when name.Equals("Разрешает добавлять и редактировать фильтры Seldon", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.SeldonFilter_AddOrEdit;
                    return true;
                case not null when name.Equals("Разрешает добавлять и редактировать виды статей ДДС", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.AddEditMonIncExp;
                    return true;
                case not null when name.Equals("Разрешает изменять виды статей ДР", global::System.StringComparison.OrdinalIgnoreCase):
                    value = PermissionFunctionEnum.Incomeandexpenseform_Modify;
                    return true;
            }
        }
#endif
        switch (name)
        {
            case not null when name.Equals("ChangeDeadlineInCalculationRequest", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.ChangeDeadlineInCalculationRequest;
                return true;
            case not null when name.Equals("CreateInvoiceForClient", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CreateInvoiceForClient;
                return true;
            case not null when name.Equals("ChangeResponsibleInContract", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.ChangeResponsibleInContract;
                return true;
            case not null when name.Equals("ChangeLeadDistribution", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.ChangeLeadDistribution;
                return true;
            case not null when name.Equals("CanChangeOrderBonus", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanChangeOrderBonus;
                return true;
            case not null when name.Equals("AllowAllPeriodFiltering", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowAllPeriodFiltering;
                return true;
            case not null when name.Equals("CanBlockEmployeeAttendance", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanBlockEmployeeAttendance;
                return true;
            case not null when name.Equals("CanEditTenderDeadline", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditTenderDeadline;
                return true;
            case not null when name.Equals("CreateInvoiceFromZaoLorlevel", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CreateInvoiceFromZaoLorlevel;
                return true;
            case not null when name.Equals("CanEditCashless", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditCashless;
                return true;
            case not null when name.Equals("AllowsDeletionOfUnpaidPdds", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowsDeletionOfUnpaidPdds;
                return true;
            case not null when name.Equals("AllowEditOrderExpendMoney", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowEditOrderExpendMoney;
                return true;
            case not null when name.Equals("AllowsBalanceEditing", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowsBalanceEditing;
                return true;
            case not null when name.Equals("CanChangeRatingClient", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanChangeRatingClient;
                return true;
            case not null when name.Equals("CreateInvoiceFromOooLorlevel", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CreateInvoiceFromOooLorlevel;
                return true;
            case not null when name.Equals("CanChangeActPlannedSignDate", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanChangeActPlannedSignDate;
                return true;
            case not null when name.Equals("CanChangeInvoiceBankPayment", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanChangeInvoiceBankPayment;
                return true;
            case not null when name.Equals("CanChangeApprovedTender", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanChangeApprovedTender;
                return true;
            case not null when name.Equals("AdminTender", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AdminTender;
                return true;
            case not null when name.Equals("CanEditCLientNeedPipelineStatus", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditCLientNeedPipelineStatus;
                return true;
            case not null when name.Equals("AllowsLinkstoExternalSiteEditing", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowsLinkstoExternalSiteEditing;
                return true;
            case not null when name.Equals("CanMakeIndependentAssessment", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanMakeIndependentAssessment;
                return true;
            case not null when name.Equals("CanEditCalculatorRates", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditCalculatorRates;
                return true;
            case not null when name.Equals("CanApproveCalculatorRates", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanApproveCalculatorRates;
                return true;
            case not null when name.Equals("AllowCreateInvoicesOSNO", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowCreateInvoicesOSNO;
                return true;
            case not null when name.Equals("CanMakeMassEditsOfDeals", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanMakeMassEditsOfDeals;
                return true;
            case not null when name.Equals("CanCreateEntitiesWithOurNotWorkingLegalEntity", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanCreateEntitiesWithOurNotWorkingLegalEntity;
                return true;
            case not null when name.Equals("CanMakeMassEditsOfCalculationRequests", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanMakeMassEditsOfCalculationRequests;
                return true;
            case not null when name.Equals("CanMassCreateDeals", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanMassCreateDeals;
                return true;
            case not null when name.Equals("AllowToCreateFromOooLorlevel", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowToCreateFromOooLorlevel;
                return true;
            case not null when name.Equals("AllowToCreateFromZaoLorlevel", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowToCreateFromZaoLorlevel;
                return true;
            case not null when name.Equals("CanEditEmployeePermissions", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditEmployeePermissions;
                return true;
            case not null when name.Equals("CanEditEmployeePassword", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditEmployeePassword;
                return true;
            case not null when name.Equals("CanEditEmployee", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditEmployee;
                return true;
            case not null when name.Equals("AllowEditResponsibleInActsAndInvoices", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowEditResponsibleInActsAndInvoices;
                return true;
            case not null when name.Equals("CanEditIncidentAreaGroup", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditIncidentAreaGroup;
                return true;
            case not null when name.Equals("CanChangePaidBonuses", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanChangePaidBonuses;
                return true;
            case not null when name.Equals("CanChangeLms", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanChangeLms;
                return true;
            case not null when name.Equals("CanEditRepair", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditRepair;
                return true;
            case not null when name.Equals("CanEditVehicleInCalculation", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanEditVehicleInCalculation;
                return true;
            case not null when name.Equals("MobileAppShowDocuments", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowDocuments;
                return true;
            case not null when name.Equals("MobileAppShowContacts", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowContacts;
                return true;
            case not null when name.Equals("CanFixFailures", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanFixFailures;
                return true;
            case not null when name.Equals("MobileAppFailureNotify", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppFailureNotify;
                return true;
            case not null when name.Equals("CanLogAnyEmployee", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanLogAnyEmployee;
                return true;
            case not null when name.Equals("MobileAppShowProductionVehicles", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowProductionVehicles;
                return true;
            case not null when name.Equals("MobileAppShowFinances", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowFinances;
                return true;
            case not null when name.Equals("MobileAppSignAsOther", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppSignAsOther;
                return true;
            case not null when name.Equals("MobileAppShowAllFailures", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowAllFailures;
                return true;
            case not null when name.Equals("MobileAppShowSalary", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowSalary;
                return true;
            case not null when name.Equals("MobileAppShowReportDay", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowReportDay;
                return true;
            case not null when name.Equals("MobileAppShowTickets", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowTickets;
                return true;
            case not null when name.Equals("MobileAppShowFines", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowFines;
                return true;
            case not null when name.Equals("AllowEditGlonassData", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowEditGlonassData;
                return true;
            case not null when name.Equals("AllowEditTransportReadinessPlanInPast", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowEditTransportReadinessPlanInPast;
                return true;
            case not null when name.Equals("AllowEditTransportFailureApprovedStarredFields", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowEditTransportFailureApprovedStarredFields;
                return true;
            case not null when name.Equals("CanFormEpl", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanFormEpl;
                return true;
            case not null when name.Equals("CanSignEplForMechanic", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanSignEplForMechanic;
                return true;
            case not null when name.Equals("MobileAppShowProductionVehiclesToDrivers", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowProductionVehiclesToDrivers;
                return true;
            case not null when name.Equals("MobileAppShowTransportInspection", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowTransportInspection;
                return true;
            case not null when name.Equals("MobileAppShowSalaryByRides", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.MobileAppShowSalaryByRides;
                return true;
            case not null when name.Equals("AllowEditWayBillPipelineStatus", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowEditWayBillPipelineStatus;
                return true;
            case not null when name.Equals("AllowEditRidesWithFuel", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowEditRidesWithFuel;
                return true;
            case not null when name.Equals("AllowEditFinActNumber", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowEditFinActNumber;
                return true;
            case not null when name.Equals("AllowToCreateFromOooMagistralId", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowToCreateFromOooMagistralId;
                return true;
            case not null when name.Equals("AllowToCreateFromOooMagistralIdWithInvoiceLastYear", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowToCreateFromOooMagistralIdWithInvoiceLastYear;
                return true;
            case not null when name.Equals("AllowToDeleteRepairAreaVisit", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowToDeleteRepairAreaVisit;
                return true;
            case not null when name.Equals("AllowCloseOrdersWithoutDocScan", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowCloseOrdersWithoutDocScan;
                return true;
            case not null when name.Equals("CanChangeBonuses", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanChangeBonuses;
                return true;
            case not null when name.Equals("CanMassChangeResponsibleLead", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanMassChangeResponsibleLead;
                return true;
            case not null when name.Equals("AllowsToSpecifyAmountWithoutConfirmationBeforePayment", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowsToSpecifyAmountWithoutConfirmationBeforePayment;
                return true;
            case not null when name.Equals("AllowsToChangeGridOnGuidePage", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowsToChangeGridOnGuidePage;
                return true;
            case not null when name.Equals("AllowsToChangeComboboxValueOnAccounChangingPage", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowsToChangeComboboxValueOnAccounChangingPage;
                return true;
            case not null when name.Equals("AllowsApprovingFiles", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowsApprovingFiles;
                return true;
            case not null when name.Equals("AllowCreateTicketsOnCreateLeads", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AllowCreateTicketsOnCreateLeads;
                return true;
            case not null when name.Equals("CanApproveExpenseFrcOverLimit", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanApproveExpenseFrcOverLimit;
                return true;
            case not null when name.Equals("CanMassChangeQuickTickets", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.CanMassChangeQuickTickets;
                return true;
            case not null when name.Equals("SeldonFilter_AddOrEdit", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.SeldonFilter_AddOrEdit;
                return true;
            case not null when name.Equals("AddEditMonIncExp", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.AddEditMonIncExp;
                return true;
            case not null when name.Equals("Incomeandexpenseform_Modify", global::System.StringComparison.OrdinalIgnoreCase):
                value = PermissionFunctionEnum.Incomeandexpenseform_Modify;
                return true;
            default:
                if (int.TryParse(name, out var numericValue))
                {
                    value = (PermissionFunctionEnum)numericValue;
                    return true;
                }

                break;
        }
        value = default;
        return false;
    }
}
