using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Staff permission functions, one per member, each with a Description label. The numbers are set
/// by hand and are not contiguous, so an integer value maps to its member only by number.
/// Renumbering a member gives an existing value a different meaning. A new member needs a number no
/// member already uses.
/// </summary>
public enum PermissionFunctionEnum
    {
    /// <summary>
    /// Members from here down to the mobile app entries carry only a Description label and no
    /// summary. The label is the only text kept with them.
    /// </summary>
    [Description("Изменение дедлайна в запросе на расчет")]
        ChangeDeadlineInCalculationRequest = 1,
    /// <summary>
    /// Value 2 grants invoice creation for clients in general. Members 9, 19, 29, 34, 35, 70 and 71
    /// each add a narrower invoicing case tied to one of our legal entities or tax regimes.
    /// </summary>
    [Description("Разрешает создавать счета для клиентов")]
        CreateInvoiceForClient = 2, 
    [Description("Изменение ответственного в договорах")]
        ChangeResponsibleInContract = 3,
    /// <summary>
    /// The label speaks of a region matrix while the member name speaks of lead distribution. Both
    /// describe the same value 4.
    /// </summary>
    [Description("Редактирование матрица регионов")]
        ChangeLeadDistribution = 4,
    [Description("Может делать выплаты бонусов")]
        CanChangeOrderBonus = 5,
    [Description("Может фильтровать данные без ограничений по периоду")]
        AllowAllPeriodFiltering = 6,
    [Description("Может блокировать табель")]
        CanBlockEmployeeAttendance = 7,
    [Description("Разрешает редактировать Дедлайн ответа в тендерах")] 
        CanEditTenderDeadline = 8,
    /// <summary>
    /// Values 9 and 19 name the two forms of the same entity label, ЗАО and ООО. They are separate
    /// permissions with separate numbers.
    /// </summary>
    [Description("Разрешает выставлять счета от ЗАО \"АВАНГАРД\"")] 
        CreateInvoiceFromZaoLorlevel = 9,
    [Description("Разрешает изменять безналичные платежи")]
        CanEditCashless = 10,
    /// <summary>
    /// Value 11 covers deleting unpaid ПДДС. Value 16 covers editing paid ones. They are granted
    /// independently.
    /// </summary>
    [Description("Разрешает удаление не оплаченных ПДДС")]
        AllowsDeletionOfUnpaidPdds = 11,
    [Description("Разрешает изменять оплаченные ПДДС")]
        AllowEditOrderExpendMoney = 16,
    /// <summary>
    /// The label names an accounting administrator role, but the member name and value 17 are what
    /// the code refers to.
    /// </summary>
    [Description("Администратор управленческого учета")]
        AllowsBalanceEditing = 17,
    [Description("Может изменять рейтинг поставщика")]
        CanChangeRatingClient = 18,
    [Description("Разрешает выставлять счета от ООО \"АВАНГАРД\"")] 
        CreateInvoiceFromOooLorlevel = 19,
    [Description("Разрешить неограниченно изменять даты планируемого подписания акта")]
        CanChangeActPlannedSignDate = 20,
    /// <summary> The same as CanChangeActPlannedSignDate. </summary>
    [Description("Разрешить неограниченно изменять даты планируемого подписания акта")]
        ChangeActPlannedSignDate = CanChangeActPlannedSignDate,
    [Description("Разрешить распределять платежи по счетам")]
        CanChangeInvoiceBankPayment = 21,
    [Description("Может изменять согласованный тендер")]
        CanChangeApprovedTender= 22,
    [Description("Администратор тендерной системы")]
        AdminTender = 23,
    [Description("Может править статусы потребностей контрагентов")]
        CanEditCLientNeedPipelineStatus = 24,
    [Description("Администратор Rennenix")] 
        AllowsLinkstoExternalSiteEditing = 25,
    [Description("Может выставлять независимую оценку")] 
        CanMakeIndependentAssessment = 26,
    [Description("Может править тарифы калькулятора")] 
        CanEditCalculatorRates = 27,
    /// <summary>
    /// Value 27 covers editing calculator rates and value 28 covers approving them. Holding one
    /// does not imply holding the other.
    /// </summary>
    [Description("Может утверждать тарифы калькулятора")] 
        CanApproveCalculatorRates = 28, 
    [Description("Разрешает создавать счета от наших юр. лиц на ОСНО с НДС")] 
        AllowCreateInvoicesOSNO = 29,
    [Description("Может совершать массовые правки сделок")] 
        CanMakeMassEditsOfDeals = 30,
    /// <summary>
    /// The label quotes the exact status group name "Не рабочее юр. лицо" with escaped quotes. The
    /// text must match that group name as users see it.
    /// </summary>
    [Description("Может создавать счета/акты/пддс/проводки с нашим юр.лицом в группе статусов \"Не рабочее юр. лицо\"")] 
        CanCreateEntitiesWithOurNotWorkingLegalEntity = 31,

    [Description("Может совершать массовые правки запросов на расчёт")]
        CanMakeMassEditsOfCalculationRequests= 32,
    [Description("Может массово создавать сделки из контрагентов")] 
        CanMassCreateDeals = 33,
    /// <summary>
    /// Values 34 and 35 apply only to a client that has invoices within the last calendar year.
    /// They are narrower than values 19 and 9.
    /// </summary>
    [Description("Разрешает создание счета от ООО Авангард для клиента имеющего счета за последний календарный год")]
        AllowToCreateFromOooLorlevel = 34,
    [Description("Разрешает создание счета от ЗАО Авангард для клиента имеющего счета за последний календарный год")]
        AllowToCreateFromZaoLorlevel = 35,

    /// <summary>
    /// Values 36, 37 and 38 separate editing an employee's permissions, password and other data
    /// into three grants.
    /// </summary>
    [Description("Разрешает изменить набор прав сотрудников")]
        CanEditEmployeePermissions = 36,

    [Description("Разрешает менять пароли сотрудников")]
        CanEditEmployeePassword = 37,
    [Description("Разрешает изменять сотрудника")]
        CanEditEmployee = 38,
    [Description("Разрешает редактировать ответственного в актах и счетах")]
        AllowEditResponsibleInActsAndInvoices = 39,
    [Description("Разрешает редактировать группы областей инцидентов")]
        CanEditIncidentAreaGroup = 40,
    /// <summary>
    /// Value 41 covers already paid bonuses. Value 5 covers making bonus payouts and value 74
    /// covers creating, changing and deleting bonuses.
    /// </summary>
    [Description("Может удалять и изменять оплаченные бонусы")]
        CanChangePaidBonuses = 41,
    [Description("Разрешает редактировать курсы")]
        CanChangeLms = 42,

    [Description("Может изменять период недоступности транспорта")] 
        CanEditRepair = 43,
    [Description("Может менять транспорт в расчетах")]
        CanEditVehicleInCalculation = 44,

    /// <summary>
    /// Мобильное приложение. Показывать модуль документы 
    /// </summary>
    [Description("Мобильное приложение. Показывать модуль документы")]
        MobileAppShowDocuments = 45,

    /// <summary>
    /// Мобильное приложение. Показывать модуль контакты 
    /// </summary>
    [Description("Мобильное приложение. Показывать модуль контакты")]
        MobileAppShowContacts = 46,

    /// <summary>
    /// Мобильное приложение. Может чинить неисправности
    /// </summary>
    [Description("Мобильное приложение. Может чинить неисправности")]
        CanFixFailures = 47,

    /// <summary>
    /// Мобильное приложение. Уведомлять об изменениях в неисправностях
    /// </summary>
    [Description("Мобильное приложение. Уведомлять об изменениях в неисправностях")]
        MobileAppFailureNotify = 48,

    /// <summary>
    /// The label prefix "Бэк." marks a back-end grant. It lets the holder log in as any employee
    /// account. Value 52 is the mobile app counterpart.
    /// </summary>
    [Description("Бэк. Разрешает заходить под любым пользовательским аккаунтом")]
        CanLogAnyEmployee = 49,

    /// <summary>
    /// Мобильное приложение. Показывать модуль Выпуск машин
    /// </summary>
    [Description("Мобильное приложение. Показывать модуль Выпуск машин")]
    MobileAppShowProductionVehicles = 50,

    /// <summary>
    /// Мобильное приложение. Показывать модуль Мои финансы
    /// </summary>
    [Description("Мобильное приложение. Показывать модуль Мои финансы")]
    MobileAppShowFinances = 51,

    /// <summary>
    /// Мобильное приложение. Может входить под другим сотрудником
    /// </summary>
    [Description("Мобильное приложение. Может входить под другим сотрудником")]
    MobileAppSignAsOther = 52,

    /// <summary>
    /// Мобильное приложение. Отображать неисправности без ограничение по поездкам и автору
    /// </summary>
    [Description("Мобильное приложение. Отображать неисправности без ограничение по поездкам и автору")]
    MobileAppShowAllFailures = 53,

    /// <summary>
    /// Мобильное приложение. Зарплата
    /// </summary>
    [Description("Мобильное приложение. Зарплата")]
    MobileAppShowSalary = 54,

    /// <summary>
    /// Мобильное приложение. Отчет за день
    /// </summary>
    [Description("Мобильное приложение. Отчет за день")]
    MobileAppShowReportDay = 55,

    /// <summary>
    /// Мобильное приложение. Показывать модуль Мои задачи
    /// </summary>
    [Description("Мобильное приложение. Показывать модуль Мои задачи")]
    MobileAppShowTickets = 56,

    /// <summary>
    /// Мобильное приложение. Показывать модуль Нарушения ПДД
    /// </summary>
    [Description("Мобильное приложение. Показывать модуль Нарушения ПДД")]
    MobileAppShowFines = 57,

    /// <summary>
    /// Может редактировать данные из ГЛОНАСС
    /// </summary>
    [Description("Может редактировать данные из ГЛОНАСС")]
    AllowEditGlonassData = 58,

    /// <summary>
    /// Может заполнить планы готовности транспорта к работе на прошлые даты
    /// </summary>
    [Description("Может заполнить планы готовности транспорта к работе на прошлые даты")]
    AllowEditTransportReadinessPlanInPast = 59,

    /// <summary>
    /// Может править поля со звездочками для неисправностей ТС после их утверждения
    /// </summary>
    [Description("Может править поля со звездочками для неисправностей ТС после их утверждения")]
    AllowEditTransportFailureApprovedStarredFields = 60,

    /// <summary>
    /// Может формировать ЭПЛ
    /// </summary>
    [Description("Может формировать ЭПЛ")]
    CanFormEpl = 61,
    /// <summary>
    /// Может подписывать ЭПЛ за механика
    /// </summary>
    [Description("Может подписывать ЭПЛ за механика")]
    CanSignEplForMechanic = 62,

    /// <summary>
    /// Мобильное приложение. Показывать модуль: Выпуск машин водителям
    /// </summary>
    [Description("Мобильное приложение. Показывать модуль: Выпуск машин водителям")]
    MobileAppShowProductionVehiclesToDrivers = 63,

    /// <summary>
    /// Мобильное приложение. Показывать модуль: Осмотры ТС
    /// </summary>
    [Description("Мобильное приложение. Показывать модуль: Осмотры ТС")]
    MobileAppShowTransportInspection = 64,

    /// <summary>
    /// Мобильное приложение. Может видеть зарплату по поездкам
    /// </summary>
    [Description("Мобильное приложение. Может видеть зарплату по поездкам")]
    MobileAppShowSalaryByRides = 65,

    /// <summary>
    /// Разрешает изменять статус воронки в путевых листах
    /// </summary>
    [Description("Разрешает изменять статус воронки в путевых листах")]
    AllowEditWayBillPipelineStatus = 66,

    /// <summary>
    /// Может изменять поездки в постоянном заказе с топливом
    /// </summary>
    [Description("Может изменять поездки в постоянном заказе с топливом")]
    AllowEditRidesWithFuel = 68,

    /// <summary>
    /// Разрешает изменять значения в поле "№ Акта (фин)"
    /// </summary>
    [Description("Может изменять номера актов")]
    AllowEditFinActNumber = 69,

    /// <summary>
    /// Разрешает выставлять счета от ООО "Магистраль"
    /// </summary>
    [Description("Разрешает выставлять счета от ООО \"Магистраль\"")]
    AllowToCreateFromOooMagistralId = 70,

    /// <summary>
    /// Разрешает создание счета от ООО Магистраль для клиента имеющего счета за последний календарный год
    /// </summary>
    [Description("Разрешает создание счета от ООО Магистраль для клиента имеющего счета за последний календарный год")]
    AllowToCreateFromOooMagistralIdWithInvoiceLastYear = 71,

    /// <summary>
    /// Может удалять заезды в сервисы
    /// </summary>
    [Description("Может удалять заезды в сервисы")]
    AllowToDeleteRepairAreaVisit = 72,

    /// <summary>
    /// Может закрывать заказы без скана договора
    /// </summary>
    [Description("Может закрывать заказы без скана договора")]
    AllowCloseOrdersWithoutDocScan = 73,

    /// <summary>
    /// Может создавать, изменять и удалять бонусы
    /// </summary>
    [Description("Может создавать, изменять и удалять бонусы")]
    CanChangeBonuses = 74,

    /// <summary>
    /// Может массово менять ответственного в лиде
    /// </summary>
    [Description("Может массово менять ответственного в лиде")]
    CanMassChangeResponsibleLead = 75,

    /// <summary>
    /// Разрешает указывать сумму выше которой счета требуют утверждения перед оплатой
    /// </summary>
    [Description("Разрешает указывать сумму выше которой счета требуют утверждения перед оплатой")]
    AllowsToSpecifyAmountWithoutConfirmationBeforePayment = 76,

    /// <summary>
    /// Разрешает изменять грид на странице справочника "Статьи доходов и расходов (ДР)"
    /// </summary>
    [Description("Разрешает изменять грид на странице справочника \"Статьи доходов и расходов (ДР)\"")]
    AllowsToChangeGridOnGuidePage = 77,

    /// <summary>
    /// Разрешает изменять значение комбобокса "Счёт утверждён перед оплатой" на странице изменения счета
    /// </summary>
    [Description("Разрешает изменять значение комбобокса \"Счёт утверждён перед оплатой\" на странице изменения счета")]
    AllowsToChangeComboboxValueOnAccounChangingPage = 78,

    /// <summary>
    /// Разрешает утверждать или удалять файлы к фин. документам
    /// </summary>
    [Description("Разрешает утверждать или удалять файлы к фин. документам")]
    AllowsApprovingFiles = 79,

    /// <summary>
    /// Может создавать задачи на циклическое создание Лидов
    /// </summary>
    [Description("Может создавать задачи на циклическое создание Лидов")]
    AllowCreateTicketsOnCreateLeads = 80,

    /// <summary>
    /// Может одобрять расход ДС сверх лимита ЦФО
    /// </summary>
    [Description("Может одобрять расход ДС сверх лимита ЦФО")]
    CanApproveExpenseFrcOverLimit = 81,
    /// <summary>
    /// Может массово изменять быстрые задачи
    /// </summary>
    [Description("Может массово изменять быстрые задачи")]
    CanMassChangeQuickTickets = 82,
    /// <summary>
    /// Разрешает добавлять и редактировать фильтры Seldon
    /// </summary>
    [Description("Разрешает добавлять и редактировать фильтры Seldon")]
    SeldonFilter_AddOrEdit = 83,
    /// <summary>
    /// Разрешает добавлять и редактировать виды статей ДДС
    /// </summary>
    [Description("Разрешает добавлять и редактировать виды статей ДДС")]
    AddEditMonIncExp = 84,
    /// <summary>
    /// Разрешает изменять виды статей ДР
    /// </summary>
    [Description("Разрешает изменять виды статей ДР")]
    Incomeandexpenseform_Modify = 85,
    [Description("Разрешает менять ответственного по счету")]
    EditInvoiceResponsible = 86,
    [Description("Разрешает переносить дату документа в другой год")]
    EditDocWithOstatOnSelf = 87,
    [Description("Разрешает выставлять счета от юр. лиц на ОСН")]
    CreateInvoicesWithOsn = 88,
    [Description("Разрешает согласовывать оплату счетов")]
    AgreePayment = 89,
    /// <summary>
    /// Разрешает заполнять готовность ТС планом на сегодня и прошедшие даты
    /// </summary>
    [Description("Разрешает заполнять готовность ТС планом на сегодня и прошедшие даты")]
    EditVehicleStateWithDayLag = 90,
    /// <summary>
    /// Разрешает утверждать файлы документов и удалять утверждённые
    /// </summary>
    [Description("Разрешает утверждать файлы документов и удалять утверждённые")]
    DeeDocuments = 91,
    /// <summary>
    /// Разрешает завершать заявки на расход ДС, ожидающие завершения
    /// </summary>
    [Description("Разрешает завершать заявки на расход ДС, ожидающие завершения")]
    SetOemIsCompleted = 92,
    /// <summary>
    /// Администратор тендерной системы (may delete tenders)
    /// </summary>
    [Description("Администратор тендерной системы")]
    TenderAdmins = 93,

    /// <summary>
    /// The name an approval line's save checks CanApproveExpenseFrcOverLimit by.
    /// </summary>
    CanEditApprovedSumSuper = CanApproveExpenseFrcOverLimit,
    /// <summary>
    /// Создание счетов с юр. лиц на ОСН
    /// </summary>
    [Description("Создание счетов с юр. лиц на ОСН")]
    CreateInvoiceWithoutVat = 94,
    /// <summary>
    /// Создание собственных счетов (от поставщика)
    /// </summary>
    [Description("Создание собственных счетов")]
    CreateOwnInvoice = 95,
}
