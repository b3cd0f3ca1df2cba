/*
 * Lists user roles, most with a Russian Description of the right they grant, such as editing
 * directories, approving expenses or issuing invoices after a monthly cut-off. Values are explicit
 * and sparse, from 1 to 171, and no two ordinary members share a value. Several alias members
 * reuse existing values, so one number can carry up to three names. Members 162 and 166 to 171
 * carry no Description attribute, and neither do the aliases.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum Role
{
    /// <summary>
    /// Values start at 1, so default(Role), which is 0, names no role.
    /// </summary>
    [Description("Администратор")] Administrators = 1,

    /// <summary>
    /// Described as the default role given to all employees of the organisation.
    /// </summary>
    [Description("Роль по умолчанию для всех сотрудников организации")]
    Managers = 3,

    [Description("Администратор управленческого учета")]
    FinAccountingAdministrator = 5,

    [Description("Руководитель направления")]
    HeadOfDepartment = 6,

    /// <summary>
    /// Several roles lift a cut-off on a day of the month, as their descriptions show: this one,
    /// ChangeUnloadedDocuments (64) and AddFileToActAfter10 (73). Accountant (169), by its summary,
    /// may create and edit invoices after the 10th.
    /// </summary>
    [Description("Может после 10 с разрешения")]
    CanAfterTen = 8,

    [Description("Мобильный администратор")]
    MobileAdministrators = 14,

    /// <summary>
    /// 17 also goes by Cashier and CashRole, declared further down, and all three names compare
    /// equal.
    /// </summary>
    [Description("Кассир")] PayMaster = 17,

    [Description("Только для задач")] TicketsOnly = 19,

    [Description("Правка юр. собственников транспорта")]
    ChangeTransportOwnership = 26,

    [Description("Распределение клиентов по менеджерам")]
    ChangeClientOwnership = 27,

    [Description("Получен оригинал Акта")]
    ChangeActOriginalRecieved = 29,

    [Description("Передан в фин. отдел")]
    TransferedToFinDep = 33,

    [Description("Администратор фин. части")]
    FinAdministrators = 36,

    [Description("Поставщик вернул наличку")]
    CashFromProducer = 38,

    [Description("Редактор Заявок на РДС")]
    ChangeOrderExpendMoney = 39,

    [Description("Юрист")] Lawyer = 40,

    /// <summary>
    /// Invoicing for particular companies is split across roles. IXVERIO covers invoices to and
    /// from one company. CreateInvoicesFromLorlevel (65) covers invoices to clients from a company,
    /// and CreateInvoicesToLorlevel (70) covers invoices from suppliers to a company.
    /// </summary>
    [Description("Разрешает создавать счета на и от ЗАО Образец")]
    IXVERIO = 42,

    [Description("Добавление/изменение наличных платежей")]
    ChangeCashPayment = 48,

    /// <summary>
    /// 50, 51 and 53 form the expense-limit set: setting limits, approving spending, and requesting
    /// payments over a limit. Aliases below give each of them a second name.
    /// </summary>
    [Description("Установка лимита расхода ДС по ЦФО")]
    ChangeExpenseFrcLimit = 50,

    [Description("Одобрение расходов ДС")]
    ApproveExpenseFrc = 51,

    [Description("Может подавать требования на платежи вне лимитов")]
    RequestExpenseFrcOverLimit = 53,

    /// <summary>
    /// The Obvirex-named roles 54, 55, 59, 60, 61 and 79 all have descriptions that start with the
    /// same prefix, so they list together when sorted by description.
    /// </summary>
    [Description("Таскер. Участвует в контроле поездок")]
    ObvirexRaceControl = 54,

    [Description("Таскер. Администратор телефонии")]
    ObvirexTelephonyAdministrator = 55,

    [Description("Таскер. Обработка заказов по доставке")]
    ObvirexIncomingCallDelivery = 59,

    [Description("Таскер. Поддерживающие подразделения")]
    ObvirexIncomingCallOther = 60,

    [Description("Таскер. Обработчик звонков")]
    ObvirexIncomingCallHandler = 61,

    [Description("Изменение полей учета оплаты и собираемости документов")]
    ChangeFieldsOfPaymentsAndCollectingDocuments = 62,

    [Description("Редактирование Счета-фактуры полученного")]
    InvoiceFactFields = 63,

    [Description("Разрешено изменять фин. документы для клиентов на ОСН после 10-го числа")]
    ChangeUnloadedDocuments = 64,

    [Description("Разрешено выставлять счета на клиентов от ООО ПРИМЕР")]
    CreateInvoicesFromLorlevel = 65,

    [Description("Разрешает изменять периодические реквизиты наших юр. лиц")]
    EditLegalEntityRequisites = 67,

    [Description("Управление условиями работы и отношениями с клиентами отдела ДС")]
    DsDepartmentManagement = 68,

    [Description("Контроль планируемой даты оплаты в счетах")]
    InvoicePlannedPaymentDateControl = 69,

    [Description("Разрешает создавать счета от поставщиков на ООО ПРИМЕР и ООО Эталон")]
    CreateInvoicesToLorlevel = 70,

    [Description("Разрешено проведение наличных платежей")]
    PassCashPayment = 71,

    [Description("Согласование актов сверки расчетов")]
    CoordinationOfReconciliationStatements = 72,

    [Description("Разрешено добавлять файлы к актам оказанных и полученных услуг после 10 числа")]
    AddFileToActAfter10 = 73,

    [Description("Разрешает редактировать справочники орг. структуры")]
    AllowsEditOrgStructures = 78,

    [Description("Таскер. Телемаркетолог")]
    ObvirexTelemarketing = 79,

    [Description("Разрешает редактировать справочники инцидентов")]
    AllowsEditIncidents = 80,

    [Description("Разрешает ставить дату приема на ведение постоянных заказов")]
    AllowEditDateOfReceipt = 81,

    [Description("Разрешает изменять поле Ведущий КАМ")]
    AllowEditLeadCAM = 82,

    [Description("Можно выставлять счета/заказы/договора дебиторам-должникам")]
    AllowCreateInvoiceDebitor = 84,

    [Description("Разрешает редактирование плана продаж")]
    SalesPlanAdministrator = 85,

    [Description("Уведомлять при получении новой заявки в бухгалтерию")]
    NotifyOnNewAccountRequest = 86,

    [Description("Разрешает изменение Список описаний страниц бэка")]
    AllowsEditDescriptions = 88, //Список описаний страниц бэка

    [Description("Разрешает выставление поля Бонус начислен в заказе")]
    CanAccrueOrderBonus = 90,

    [Description("Разрешает изменение проведенных в 1С документов")]
    AllowToChangeProcessed1CDocuments = 91,

    /// <summary>
    /// Standing orders involve three roles: 94 grants access to them, 115 allows rides in them to
    /// be added or edited, and 81 sets their acceptance date.
    /// </summary>
    [Description("Доступ к постоянным заказам")]
    AccessToConstOrders = 94,

    [Description("Администратор справочников")]
    DictionariesAdministrator = 95,

    [Description("Учредитель")] Founder = 97,

    [Description("Сотрудник отдела ДС")]
    DeliveryManager = 103,

    [Description("Разработчик")] Developer = 104,

    [Description("Помощник генерального директора")]
    GeneralManagerAssistant = 106,

    [Description("Маркетолог")] Marketer = 107,

    [Description("Разрешает редактировать меню")]
    AllowEditMenu = 110,

    [Description("Разрешает редактирование инцидента CRM")]
    AllowEditIncidentCRM = 111,

    [Description("Разрешает редактирование справочника Черного списка Email")]
    AllowEditBlackEmailList = 114, //Cправочник «Чёрный список email»

    [Description("Разрешает добавлять\\править поездки в постоянных заказах")]
    AllowEditRidesInConstOrder = 115,

    [Description("Разрешает выставлять счета без НДС от ТК после 25 марта")]
    InvoiceFromTKWithoutVAT = 144,

    [Description("Может устанавливать лимиты постоплаты")]
    CanSetLimitMoney = 146, //add, edit лимитов покупателей по постоплате

    [Description("Может изменять значение \"Заказ сверен\"")]
    OrderController = 148,

    [Description("Разрешает создавать личные задачи")]
    AllowCreateNewPersonalTicket = 150,

    [Description("Разрешает изменение назначений метрик")]
    AllowEditPurposeOfMetric = 151,

    [Description("Доступ к коммерческим предложениям дилеров")]
    DealerCommercialOffers = 152,

    [Description("Доступ к заявкам на взыскание задолженности")]
    DebtCollectionRequests = 153,

    [Description("Доступ к заявкам на отток клиентов")]
    OutflowRequests = 154,

    [Description("Доступ к заявкам на передачу клиентов")]
    TransferRequests = 155,

    [Description("Главный ревизор")]
    ChiefInspector = 156,

    /// <summary>
    /// The identifier is written in Cyrillic, so every reference must use that exact name.
    /// </summary>
    [Description("Администратор заявок на покупку")]
    ЗаявкиНаПокупкуАдмин = 157,

    [Description("Массовые платежи: передача договоров")]
    MassPaymentUser = 158,

    [Description("Руководитель согласования инцидентов")]
    ApprovalHead = 159,

    [Description("Технический центр")]
    TechnicalCenter = 160,

    [Description("Платежи поставщикам (ООО Первая, ООО Вторая)")]
    ProviderPayments_2 = 161,

    /// <summary>
    /// Производственный календарь: sees only the delivery routes in the route pack grid (161 is ProviderPayments_2).
    /// </summary>
    LaborCalendar = 162,

    /// <summary>
    /// May edit transfers between cash desks (bank payment types 8 and 9).
    /// </summary>
    InternalCashTransfer = 166,

    /// <summary>
    /// May create a transfer between cash desks.
    /// </summary>
    InternalCashPayment = 167,

    /// <summary>
    /// Диспетчер: may force a bank payment's distribution status to manual.
    /// </summary>
    DISPATCHER = 168,

    /// <summary>
    /// Бухгалтер: may create and edit invoices after the 10th.
    /// </summary>
    Accountant = 169,

    /// <summary>
    /// May make out invoices to or from the company the invoice form singles out.
    /// </summary>
    IsBpAdmin = 170,

    /// <summary>
    /// May make out our own invoices without the CreateOwnInvoice function.
    /// </summary>
    IsDorbelorInternalBeneficiaryAdmin = 171,

    /// <summary>
    /// Another name of PayMaster (Кассир).
    /// </summary>
    Cashier = PayMaster,

    /// <summary>
    /// The names the approval of the centres' expenses (ExpenseFrcApprove) checks: the limit, the approval of the sums,
    /// requests over the limit, the cashier who makes the payment orders.
    /// </summary>
    PermissionToChangeLimits = ChangeExpenseFrcLimit,
    /// <summary>
    /// ApproveFrcExpenses is 51, and the aliases around it are 50, 53 and 17, so each of these
    /// values has at least two names. Enum.ToString or Enum.GetName on such a value may return any
    /// of its names, so compare values rather than name strings.
    /// </summary>
    ApproveFrcExpenses = ApproveExpenseFrc,
    CanPlacePaymentsOutsideLimits = RequestExpenseFrcOverLimit,
    /// <summary>
    /// With this line, 17 carries three names: PayMaster, Cashier and CashRole.
    /// </summary>
    CashRole = PayMaster,

    /// <summary>
    /// Although 163 to 165 are declared after the aliases, their values fall between LaborCalendar
    /// (162) and InternalCashTransfer (166). Every value is explicit, so declaration order changes
    /// none of them.
    /// </summary>
    [Description("Создание документов расходов ДС по всем ЦФО")]
    PermCreateTrancheForAll = 163,

    [Description("Утверждение расходов ДС на сегодня")]
    ApproveTodayExpenses = 164,

    [Description("Утверждение расходов по ЦФО")]
    ManagingExpensesForFRC = 165
}
