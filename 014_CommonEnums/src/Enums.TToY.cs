using System;
using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums;

/// <summary>
/// В какую сторону округляем
/// </summary>
public enum TypeOfRounding
{
    /// <summary>
    /// В большую сторону
    /// </summary>
    [Description("В большую сторону")]
    InLargeDirection,

    /// <summary>
    /// В меньшую сторону
    /// </summary>
    [Description("В меньшую сторону")]
    InSmallDirection
}

/// <inheritdoc cref="Models.Lists.TypeOfWorkingDay"/>
public enum TypeOfWorkingDayEnum
{
    /// <inheritdoc cref="TypeOfWorkingDays.Weekday" />
    [Description("Будний день")]
    Weekday = 1,

    /// <inheritdoc cref="TypeOfWorkingDays.Exit" />
    [Description("Выходной")]
    Exit = 2,

    /// <inheritdoc cref="TypeOfWorkingDays.Holiday" />
    [Description("Праздник")]
    Holiday = 3,

    /// <inheritdoc cref="TypeOfWorkingDays.HalfHoliday" />
    [Description("Сокращенный рабочий день")]
    HalfHoliday = 4
}

/// <inheritdoc cref="TypePrices"/>
public enum TypePrice
{
    /// <inheritdoc cref="TypePrices.PerHour"/>
    [Description("Часы")] 
    PerHour,
    /// <inheritdoc cref="TypePrices.PerWay"/>
    [Description("Километры")] 
    PerWay,
    /// <inheritdoc cref="TypePrices.PerRace"/>
    [Description("Поездки")] 
    PerRace,
    /// <summary> Поездки: the same as PerRace. </summary>
    [Description("Поездки")]
    PerRide = PerRace,
    /// <inheritdoc cref="TypePrices.PerDay"/>
    [Description("Дни")] 
    PerDay,
    /// <inheritdoc cref="TypePrices.PerMonth"/>
    [Description("Месяцы")] 
    PerMonth,
    /// <inheritdoc cref="TypePrices.Round"/>
    [Description("Рейс")]
    Round
}

/// <inheritdoc cref="TypeUpdatesFileCardsModel" />
public enum TypeUpdateFileCard
{
    /// <inheritdoc cref="TypeUpdatesFileCardsModel.TYPE_ADD_FILE_CARD_WITH_BIND" />
    [Description("Добавление с привязкой к сущности")]
    TypeAddFileCardWithBind = 1,
    /// <inheritdoc cref="TypeUpdatesFileCardsModel.TYPE_ADD_FILE_CARD_WITHOUT_BIND" />
    [Description("Добавление без привязки с сущностью")]
    TypeAddFileCardWithoutBind = 2,
    /// <inheritdoc cref="TypeUpdatesFileCardsModel.TYPE_EDIT_FILE_CARD_WITH_BIND" />
    [Description("Редактирования без сущности")]
    TypeEditFileCardWithBind = 3
}

/// <inheritdoc cref="UnloadingStatesType"/>
public enum UnloadingStatesTypeEnum
{
    /// <inheritdoc cref="UnloadingStatesType.NOT_READY_FOR_UNLOAD"/>
    [Description("Не готов к выгрузке.")]
    NotReadyForUnload = 1,

    /// <inheritdoc cref="UnloadingStatesType.WAIT_UNLOAD"/>
    [Description("Ожидает выгрузки.")]
    WaitUnload,

    /// <inheritdoc cref="UnloadingStatesType.UNLOAD_COMPLETE"/>
    [Description("Выгружен успешно.")]
    UnloadComplete,

    /// <inheritdoc cref="UnloadingStatesType.UNLOAD_CLOSE"/>
    [Description("Выгрузка запрещена пользователем.")]
    UnloadClose,

    /// <inheritdoc cref="UnloadingStatesType.UNLOAD_NOT_REQUIRED"/>
    [Description("Выгрузка не требуется.")]
    UnloadNotRequired,
    
    /// <inheritdoc cref="UnloadingStatesType.UNLOAD_COMPLETE_AND_CONDUCTED"/>
    [Description("Выгружен успешно. Проведен в 1С")]
    UnloadCompleteAndConducted
}

/// <summary>
/// Тип полезного контакта для водителя
/// </summary>
public enum UsefulContactForDriverType
{
    /// <summary>
    /// Наш сотрудник
    /// </summary>
    [Description("Наш сотрудник")]
    OurEmployee = 0,

    /// <summary>
    /// Поставщик
    /// </summary>
    [Description("Поставщик")]
    Producer = 1,
    
    /// <summary>
    /// Прочее
    /// </summary>
    [Description("Прочее")]
    Other = 2
}

/// <summary>
/// Доставка заказным транспортом
/// </summary>
public enum UsersHiredTransportForDeliveries
{
    /// <summary>
    /// Нет доставки заказным трансопортом
    /// </summary>
    [Description("Нет доставки заказным транспортом")]
    No = 0,
    
    /// <summary>
    /// Да есть доставка заказным трансопортом
    /// </summary>
    [Description("Да, есть доставка заказным транспортом")]
    Yes = 1,
    
    /// <summary>
    /// Неизвестно
    /// </summary>
    [Description("Неизвестно")]
    Unknown = 2,
    
    /// <summary>
    /// Нет никой доставки вообще
    /// </summary>
    [Description("Нет никакой доставки вообще")]
    None = 3,
    
    /// <summary>
    /// Доставляем собственным транспортом
    /// </summary>
    [Description("Доставляем собственным транспортом")]
    OwnTransport = 4,
    
    /// <summary>
    /// Есть нерегулрные поездки заказным транспортом
    /// </summary>
    [Description("Есть нерегулярные поездки заказным транспортом")]
    HNonRegularRides = 5
}

/// <inheritdoc cref="Common.Lists.VacationDaysAccrualType"/>
public enum VacationDaysAccrualType
{
    /// <inheritdoc cref="Common.Lists.VacationDaysAccrualType.Add"/>
    [Description("Начисляется")]
    Add = 1,

    /// <inheritdoc cref="Common.Lists.VacationDaysAccrualType.DontAdd"/>
    [Description("Не начисляется")]
    DontAdd = 2,

    /// <inheritdoc cref="Common.Lists.VacationDaysAccrualType.Subtract"/>
    [Description("Вычитается")]
    Subtract = 3
}

/// <summary>
/// Переменные в БД
/// </summary>
public enum VariableName
{
    /// <inheritdoc cref="Common.Variable.LAST_PROCESSED_ONLINE_PBX_CALLS_DATE_ID"/>
    LastProcessedOnlinePbxCallDate = 1,
    
    /// <inheritdoc cref="Variable.OAUTH_TOKEN_EXPIRES_INTERVAL_IN_HOURS_NAME_ID"/>
    OAuthTokenExpiresIntervalInHours = 2,
    
    /// <inheritdoc cref="Variable.TASK_CONTRUCT_IS_PROCESS"/>
    TaskConstructIsProcess = 3,
    
    /// <inheritdoc cref="Variable.LAST_SUCCESS_LEADS_MODIFITED_DATE"/>
    LastSuccessLeadsModifideDate = 4,
    
    /// <inheritdoc cref="Variable.LAST_SUCCESS_CONST_ORDER_RIDES_CREATE"/>
    LastSuccessConstOrderRidesCreate = 5,
    
    /// <inheritdoc cref="Variable.PBX_API_KEY"/>
    PbxApiKey = 6,
    
    /// <inheritdoc cref="Variable.CONST_ORDER_ENDS"/>
    ConstOrderEnds = 7,
    
    /// <inheritdoc cref="Variable.CREATE_ADVERTISMENT_CHANNEL_PRICE_COSTS"/>
    CreateAdvertismentChannelPriceCosts = 8,
    
    /// <inheritdoc cref="Variable.VK_PARSER_URI"/>
    VkParserUri = 9,
    
    /// <inheritdoc cref="Variable.SPARKPOST_API_KEY"/>
    SparkPostApiKey = 10,
    
    /// <inheritdoc cref="Variable.LAST_SUCCESS_CREATE_TYCKETS_BY_TEMPLATES_DATE"/>
    LastSuccessCreateTicketsByTemplatesDate = 11,
    
    /// <inheritdoc cref="Variable.LAST_SUCCESS_CREATE_REMINDERS_BY_TYCKETS_DATE"/>
    LastSuccessDeadLineRiminder = 12,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_INVOICES_SAVETODISK"/>
    LastSuccessedAllInvoicesSavetoDisk = 13,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_TRANSPORTPROVIDERS_SAVETODISK"/>
    LastSuccessedAllTransportProvidersSaveToDisk = 14,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_TRANSPORTVEHCILS_SAVETODISK"/>
    LastSuccessedAllTransportVehiclesSaveToDisk = 15,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_CLIENTS_SAVETODISK"/>
    LastSuccessedAllClientsSaveToDisk = 16,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_TRANSPORTVEHCILS_QUALITYREPORT_SAVETODISK"/>
    LastSuccessedAllTransportVehiclesQualityReportSaveToDisk = 17,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_TRANSPORTMODELS_SAVETODISK"/>
    LastSuccessedAllTransportModelsSaveToDisk = 18,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_QLIK_SAVETODISK_TRANSPORT"/>
    LastSuccessedAddInfoInQlikTransport = 19,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_QLIK_SAVETODISK_SERVICE"/>
    LastSuccessedAddInfoInQlikService = 20,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_QLIK_SAVETODISK_SALE"/>
    LastSuccessedAddInfoInQlikSale = 21,

    /// <inheritdoc cref="Variable.LAST_SUCCESS_QLIK_BANKPAYMENTS_SAVETODISK"/>
    LastSuccessedAllBankPaymentsSaveToDisk = 22,
    
    /// <inheritdoc cref="Variable.QUICK_ERROR_TITLE"/>
    QuickErrorTitle = 23,
    
    /// <inheritdoc cref="Variable.QUICK_ERROR_CONTRACTOR"/>
    QuickErrorContractor = 24,
    
    /// <inheritdoc cref="Variable.QUICK_ERROR_PROJECT"/>
    QuickErrorProject = 25,
    
    /// <inheritdoc cref="Variable.QUICK_ERROR_DESCRIPTION"/>
    QuickErrorDescription = 26,
    
    /// <inheritdoc cref="Variable.QUICK_ERROR_PRIORITY"/>
    QuickErrorPriority = 27,
    
    /// <inheritdoc cref="Variable.QUICK_ERROR_STATUS"/>
    QuickErrorStatus = 28,
    
    /// <inheritdoc cref="Variable.LAST_SUCCESS_CREATE_SMS_REMINDERS_BY_INVOICES" />
    LastSuccessCreateSmsRemindersByInvoices = 29,
    
    /// <inheritdoc cref="Variable.LAST_EVENT" />
    LastEvent = 30,
    
    /// <inheritdoc cref="Variable.LAST_UPDATE_BANKS" />
    LastUpdateBanks = 31,
    
    /// <inheritdoc cref="Variable.QUICK_ERROR_OBSERVER_ID"/>
    QuickErrorObserverId = 32,

    /// <inheritdoc cref="Variable.LAST_RESET_ORDER_EXPEND_MONEY_PAY"/>
    LastResetOrderExpendMoneyPay = 33,

    /// <inheritdoc cref="Variable.DIRECTOR_ID"/>
    DirectorId = 34,
    
    /// <inheritdoc cref="Variable.NEW_USER_REQUEST_CONTRACTOR"/>
    NewUserRequestContractor = 35,
    
    /// <inheritdoc cref="Variable.NEW_USER_REQUEST_BUSINESS_AREA"/>
    NewUserRequestBusinessArea = 36,
    
    /// <inheritdoc cref="Variable.AUTOCONTROL_ENABLED"/>
    AutocontrolEnabled = 37,
    
    /// <inheritdoc cref="Variable.PRICE_MULTIPLIER"/>
    PriceMultiplier = 38,
    
    /// <inheritdoc cref="Variable.LAST_ORDER_LOGIST" />
    LastOrderLogist = 39,
    
    /// <inheritdoc cref="Variable.LIST_ORDERLIST" />
    ListOrderLogists = 40,
    
    /// <inheritdoc cref="Variable.LAST_CONST_ORDER_LOGIST" />
    LastConstOrderLogist = 41,
    
    /// <inheritdoc cref="Variable.LIST_CONST_ORDERLISTS" />
    ListConstOrderLogists = 42,
    
    /// <inheritdoc cref="Variable.ADMIN_INCIDENT_CONTRACTOR" />
    AdminIncidentContractor = 43,
    
    /// <inheritdoc cref="Variable.ADMIN_INCIDENT_OBSERVERS" />
    AdminIncidentObservers = 44,
    
    /// <inheritdoc cref="Variable.BACK_INCIDENT_CONTRACTOR" />
    BackIncidentContractor = 45,
    
    /// <inheritdoc cref="Variable.BACK_INCIDENT_OBSERVERS" />
    BackIncidentObservers = 46,
    
    /// <inheritdoc cref="Variable.INCIDENT_1C_CONTRACTOR" />
    Incident1CContractor = 47,
    
    /// <inheritdoc cref="Variable.INCIDENT_1C_OBSERVERS" />
    Incident1CObservers = 48,
    
    /// <inheritdoc cref="Variable.PHONE_INCIDENT_CONTRACTOR" />
    PhoneIncidentContractor = 49,
    
    /// <inheritdoc cref="Variable.PHONE_INCIDENT_OBSERVERS" />
    PhoneIncidentObservers = 50,
    
    /// <inheritdoc cref="Variable.OBVIREX_INCIDENT_CONTRACTOR" />
    ObvirexIncidentContractor = 51,
    
    /// <inheritdoc cref="Variable.OBVIREX_INCIDENT_OBSERVERS" />
    ObvirexIncidentObservers = 52,
    
    /// <inheritdoc cref="Variable.SITE_INCIDENT_CONTRACTOR" />
    SiteIncidentContractor = 53,
    
    /// <inheritdoc cref="Variable.SITE_INCIDENT_OBSERVERS" />
    SiteIncidentObservers = 54,
    
    /// <inheritdoc cref="Variable.OTHER_INCIDENT_CONTRACTOR" />
    OtherIncidentContractor = 55,
    
    /// <inheritdoc cref="Variable.OTHER_INCIDENT_OBSERVERS" />
    OtherIncidentObservers = 56,
    
    /// <inheritdoc cref="Variable.LASTSUCCESS_CREATE_ORDER_REQUESTS_DATE" />
    LastSuccessCreateOrderRequestsDate = 57,
    
    /// <inheritdoc cref="Variable.CONST_MANAGER_EXPENSE" />
    ConstManagerExpense = 58,

    /// <summary> The manager's expense per order as the order journal reads it: ConstManagerExpense under another name. </summary>
    DefaultSumExpenseForManagerReference = ConstManagerExpense,

    /// <inheritdoc cref="Variable.HH_API_ACCESS_TOKEN" />
    HHApiAccessToken = 61,
    
    /// <inheritdoc cref="Variable.HH_API_REFRESH_TOKEN" />
    HHApiRefreshToken = 62,

    /// <summary>
    /// Код системной учетной записи (она постит в чаты изменения из изменилок)
    /// </summary>
    ChangelogCreatorId = 63,

    /// <summary>
    /// Идентификатор шаблона сообщения для изменилки основной CRM
    /// </summary>
    ChangelogTemplateId = 64,
    
    /// <summary>
    /// Идентификатор шаблона сообщения для изменилки ProducerCRM
    /// </summary>
    ProducerCrmChangelogTemplateId = 65,
    
    /// <summary>
    /// Идентификатор соглашения о выплатах. По нему получаем сумму, на которую не нужно резервировать по реструкторизации.
    /// </summary>
    PaymentAgreementSum = 66,
    
    /// <summary>
    /// Идентификатор шаблона изменилки для Процедуры увольнения ProducerCRM.
    /// </summary>
    ProducerCrmFireProcedureModyfingTemplateId = 67,

    /// <inheritdoc cref="Services.Transactions.UsingForCarsStockMotionSlackTicketCreating.LastSuccessCreateSlackTicketCostsReportDate" />
    LastSuccessCreateSlackTicketCostsReportDate = 68,

    /// <inheritdoc cref="Services.Transactions.HoldingResponsibleService.LAST_ACTUALIZED_LEGAL_ENTITY_ID" />
    LastActualizedLegalEntityId = 69,

    /// <inheritdoc cref="Services.Transactions.HoldingResponsibleService.LAST_LEGAL_ENTITY_ACTUALIZATION_DATE" />
    LastLegalEntityActualizationDate = 70,
    
    /// <inheritdoc cref="Web.Infrastructure.Constants.SeldonClient.VARIABLE_NAME" />
    SeldonPassword = 71,
    
    /// <summary>
    /// Последний идентификатор транспортного средства проверенного воркером проверки статистики пробега ТС
    /// </summary>
    VehicleId = 72,
    
    /// <summary>
    /// Последний индекс назначения к чему относится транспортное средство проверенное воркером проверки статистики пробега ТС
    /// </summary>
    VehicleRowIndex = 73,

    /// <inheritdoc cref="FinTransactions.Common.LogisticSetting.HoldingResponsibleActualizationLogist.LAST_UPDATE_HOLDING_RESPONSIBLE" />
    LastUpdateHoldingResponsible = 74,

    /// <summary>
    /// The employee who receives the messenger's changelog tasks.
    /// </summary>
    CalvirelMessengerChangelogReceivingEmployeeId = 75,

    /// <summary>
    /// The VAT rate of 20% that the regular orders' journal autosums read.
    /// </summary>
    NdsRate20percent = 76
}

/// <summary>
/// Тип даты ТС "тип проверки ТС в парке машин ТМ" (фильтр на странице детализированного списка)
/// </summary>
public enum VehicleEquipmentDateType
{
    /// <summary>
    /// Дата проверки СВОД
    /// </summary>
    [Description("По дате проверки")]
    CheckedDate = 0
}

/// <summary>
/// Статус отклонения по пробегу
/// </summary>
[Flags]
public enum VehicleTrackingStatus
{
    /// <summary>
    /// Отсутствуют проблемы
    /// </summary>
    Ok = 0,

    /// <summary>
    /// Отклонения во времени
    /// </summary>
    TimeDeviation = 1 << 0,

    /// <summary>
    /// Отклонения в маршруте
    /// </summary>
    RouteDeviation = 1 << 1,

    /// <summary>
    /// ТС не двигалось дольше заведённого порога
    /// </summary>
    NotMoving = 1 << 2,
}

/// <inheritdoc cref="Models.Journal.VehiclesAndDrivers.VehiclesAndDriversDateTypes" />
public enum VehiclesAndDriversDateType
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    DateCreate = 0,
    /// <summary>
    /// Дата покупки
    /// </summary>
    [Description("Дата покупки ТС")]
    DatePurchase = 1,
    /// <summary>
    /// Дата продажи
    /// </summary>
    [Description("Дата продажи ТС")]
    PurchaseDate = 2,
    /// <summary>
    /// Срок действия диагностической карты
    /// </summary>
    [Description("Срок действия диагностической карты")]
    DiagnosticCardEndDate = 3,
    /// <summary>
    /// Срок действия ОСАГО
    /// </summary>
    [Description("Срок действия ОСАГО")]
    OsagoEndDate = 4,
    /// <summary>
    /// Срок действия ОСГОП
    /// </summary>
    [Description("Срок действия ОСГОП")]
    OsgopEndDate = 5,
    /// <summary>
    /// Срок действия КАСКО
    /// </summary>
    [Description("Срок действия КАСКО")]
    CascoEndDate = 6,
    /// <summary>
    /// Срок действия калибровки тахографа
    /// </summary>
    [Description("Срок действия калибровки тахографа")]
    TachographCertificateEndDate = 7,
    /// <summary>
    /// Дата установки датчика топлива
    /// </summary>
    [Description("Дата установки датчика топлива")]
    FuelSensorInstallationDate = 8
}

/// <inheritdoc cref="Models.Journal.WarehouseItems.VisitDateTypes" />
public enum VisitDateType
{
    /// <summary>
    /// Дата визита
    /// </summary>
    [Description("Время прихода")]
    CreatedOn = 1,
    
    /// <summary>
    /// Дата визита
    /// </summary>
    [Description("Время ухода")]
    LeavingTime = 2
}

/// <summary>
/// Результат проверки номера ватсап
/// </summary>
public enum WabaResultStatus
{
    /// <summary>
    /// Нет
    /// </summary>
    [Description("Нет")]
    No,

    /// <summary>
    /// Да
    /// </summary>
    [Description("Да")]
    Yes,

    /// <summary>
    /// Ошибка, номер с WhatsAPP не указан
    /// </summary>
    [Description("Ошибка, номер с WhatsAPP не указан")]
    ErrorPhoneNotExist,

    /// <summary>
    /// Ошибка при отправке сообщения, возможно указанный номер не привязан к WhatsAPP
    /// </summary>
    [Description("Ошибка при отправке сообщения, возможно указанный номер не привязан к WhatsAPP")]
    ErrorIncorrectMessage,
    
    /// <summary>
    /// Получение шаблонов не удалось
    /// </summary>
    [Description("Ошибка при отправке сообщения, не удалось получить шаблоны")]
    ErrorFailedToGetTemplates,
    
    /// <summary>
    /// Отсутствует шаблон в начальном шаге чат-бота
    /// </summary>
    [Description("Ошибка при отправке сообщения, в начальном шаге чат-бота отсутствует шаблон")]
    ErrorFistStepTemplateEmpty,

    /// <summary>
    /// Не отправлялось
    /// </summary>
    [Description("Не отправлялось")]
    NotSent,
}

/// <summary>
/// Тип кнопки шаблона
/// </summary>
public enum WabaTemplateButtonType
{
    /// <summary>
    /// Текст
    /// </summary>
    [Description("Текст")]
    Text = 0,

    /// <summary>
    /// Обычная кнопка
    /// </summary>
    [Description("Обычная кнопка")]
    QuickReply = 1,

    /// <summary>
    /// Номер телефона
    /// </summary>
    [Description("Номер телефона")]
    PhoneNumber = 3,

    /// <summary>
    /// Ссылка
    /// </summary>
    [Description("Ссылка")]
    Url = 4,

    /// <summary>
    /// The messenger's PHONE_NUMBER button (PhoneNumber).
    /// </summary>
    Phone = PhoneNumber,

    /// <summary>
    /// A button of a type the messenger names otherwise.
    /// </summary>
    CallToAction = 5,
}

/// <summary>
/// Тип контента сообщения
/// </summary>
public enum WabaTemplateContentType
{
    /// <summary>
    /// Стандартный
    /// </summary>
    [Description("Стандартный")]
    Standart = 0,

    /// <summary>
    /// Медиа и интерактив
    /// </summary>
    [Description("Медиа и интерактив")]
    Interactive = 1,
}

/// <summary>
/// Формат содержимого компонента шаблона
/// </summary>
public enum WabaTemplateFormatComponent
{
    /// <summary>
    /// Текст
    /// </summary>
    [Description("Текст")]
    Text = 0,

    /// <summary>
    /// изображение
    /// </summary>
    [Description("Изображение")]
    Image = 1,

    /// <summary>
    /// Документ
    /// </summary>
    [Description("Документ")]
    Document = 2,

    /// <summary>
    /// Видео
    /// </summary>
    [Description("Видео")]
    Video = 3,

    /// <summary>
    /// The messenger's "document" header (Document).
    /// </summary>
    File = Document,
}

/// <summary>
/// Тип компонента
/// </summary>
public enum WabaTypeComponets
{
    /// <summary>
    /// Тело
    /// </summary>
    [Description("Тело шаблона")]
    Body = 0,

    /// <summary>
    /// Заголовок
    /// </summary>
    [Description("Заголовок шаблона")]
    Header = 1,

    /// <summary>
    /// Подвал
    /// </summary>
    [Description("Подвал шаблона")]
    Footer = 2,

    /// <summary>
    /// Кнопки
    /// </summary>
    [Description("Кнопки")]
    Buttons = 3,
}

/// <summary>
/// Вид сообщения
/// </summary>
public enum WabaTypeMessage
{
    /// <summary>
    /// Исходящие
    /// </summary>
    [Description("Исходящий")]
    Outgoing = 0,
    /// <summary>
    /// Входящие
    /// </summary>
    [Description("Входящий")]
    Incoming = 1,
}

/// <summary>
/// Тип даты по которой выбирать записи складов
/// </summary>
public enum WarehouseDateType
{
    /// <summary>
    /// Дата перемещения
    /// </summary>
    [Description("Дата перемещения")]
    MovementDate = 0,

    /// <summary>
    /// Дата акта
    /// </summary>
    [Description("Дата акта")]
    ActDate = 1,

    /// <summary>
    /// Дата создания записи
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 2,

    /// <summary>
    /// Дата создания перемещения
    /// </summary>
    [Description("Дата создания перемещения")]
    MovementCreatedOn = 3
}

/// <summary>
/// Типы даты, за которые может отображаться ПЛ (WayBillPeriod)
/// </summary>
public enum WayBillPeriodType
{
    /// <summary>
    /// По дате создания
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 1,
    /// <summary>
    /// По дате ПЛ
    /// </summary>
    [Description("Дата путевого листа")]
    WayBillDate = 2,
    /// <summary>
    /// Произвольный период (даты с и по заданы в фильтре)
    /// </summary>
    [Description("Произвольный период")]
    CustomPeriod = 3
}

/// <summary>
/// Типы повторений уведомлений
/// </summary>
public enum WeekCycle {
    /// <summary>
    /// [ПН-ПТ]
    /// </summary>
    [Description("ПН-ПТ")] MondayFriday,
    /// <summary>
    /// [ПН-ВС]
    /// </summary>
    [Description("ПН-ВС")] MondaySunday,
    /// <summary>
    /// [ПН-ПН]
    /// </summary>
    [Description("ПН-ПН")] MondayMonday,
    /// <summary>
    /// [ПН-ВТ]
    /// </summary>
    [Description("ПН-ВТ")] MondayTuesday,
    /// <summary>
    /// [ПН-СР]
    /// </summary>
    [Description("ПН-СР")] MondayWednesday,
    /// <summary>
    /// [ПН-ЧТ]
    /// </summary>
    [Description("ПН-ЧТ")] MondayThursday,
    /// <summary>
    /// [ПН-СБ]
    /// </summary>
    [Description("ПН-СБ")] MondaySaturday,
    /// <summary>
    /// [ВТ-ВТ]
    /// </summary>
    [Description("ВТ-ВТ")] TuesdayTuesday,
    /// <summary>
    /// [ВТ-СР]
    /// </summary>
    [Description("ВТ-СР")] TuesdayWednesday,
    /// <summary>
    /// [ВТ-ЧТ]
    /// </summary>
    [Description("ВТ-ЧТ")] TuesdayThursday,
    /// <summary>
    /// [ВТ-ПТ]
    /// </summary>
    [Description("ВТ-ПТ")] TuesdayFriday,
    /// <summary>
    /// [ВТ-СБ]
    /// </summary>
    [Description("ВТ-СБ")] TuesdaySaturday,
    /// <summary>
    /// [ВТ-ВС]
    /// </summary>
    [Description("ВТ-ВС")] TuesdaySunday,
    /// <summary>
    /// [СР-СР]
    /// </summary>
    [Description("СР-СР")] WednesdayWednesday,
    /// <summary>
    /// [СР-ЧТ]
    /// </summary>
    [Description("СР-ЧТ")] WednesdayThursday,
    /// <summary>
    /// [СР-ПТ]
    /// </summary>
    [Description("СР-ПТ")] WednesdayFriday,
    /// <summary>
    /// [СР-СБ]
    /// </summary>
    [Description("СР-СБ")] WednesdaySaturday,
    /// <summary>
    /// [СР-ВС]
    /// </summary>
    [Description("СР-ВС")] WednesdaySunday,
    /// <summary>
    /// [ЧТ-ЧТ]
    /// </summary>
    [Description("ЧТ-ЧТ")] ThursdayThursday,
    /// <summary>
    /// [ЧТ-ПТ]
    /// </summary>
    [Description("ЧТ-ПТ")] ThursdayFriday,
    /// <summary>
    /// [ЧТ-СБ]
    /// </summary>
    [Description("ЧТ-СБ")] ThursdaySaturday,
    /// <summary>
    /// [ЧТ-ВС]
    /// </summary>
    [Description("ЧТ-ВС")] ThursdaySunday,
    /// <summary>
    /// [ПТ-ПТ]
    /// </summary>
    [Description("ПТ-ПТ")] FridayFriday,
    /// <summary>
    /// [ПТ-СБ]
    /// </summary>
    [Description("ПТ-СБ")] FridaySaturday,
    /// <summary>
    /// [ПТ-ВС]
    /// </summary>
    [Description("ПТ-ВС")] FridaySunday,
    /// <summary>
    /// [СБ-СБ]
    /// </summary>
    [Description("СБ-СБ")] SaturdaySaturday,
    /// <summary>
    /// [СБ-ВС]
    /// </summary>
    [Description("СБ-ВС")] SaturdaySunday,
    /// <summary>
    /// [ВС-ВС]
    /// </summary>
    [Description("ВС-ВС")] SundaySunday
}

/// <summary>
/// Код дня недели
/// </summary>
public enum Weekday
{
    /// <summary>
    /// Понедельник
    /// </summary>
    [Description("пн")]
    [EnumOrder(0)]
    Monday = 0,
    /// <summary>
    /// Вторник
    /// </summary>
    [Description("вт")]
    [EnumOrder(1)]
    Tuesday = 1,
    /// <summary>
    /// Среда
    /// </summary>
    [Description("ср")]
    [EnumOrder(2)]
    Wednesday = 2,
    /// <summary>
    /// Четверг
    /// </summary>
    [Description("чт")]
    [EnumOrder(3)]
    Thursday = 3,
    /// <summary>
    /// Пятница
    /// </summary>
    [Description("пт")]
    [EnumOrder(4)]
    Friday = 4,
    /// <summary>
    /// Суббота
    /// </summary>
    [Description("сб")]
    [EnumOrder(5)]
    Saturday = 5,
    /// <summary>
    /// Воскресенье
    /// </summary>
    [Description("вс")]
    [EnumOrder(6)]
    Sunday = 6
}

/// <summary>
/// Отдает ли водитель сегодня наличные деньги нам или мы ему должны
/// На странице плана получения ЭТЕ ПЛ по наличке
/// </summary>
public enum WillPayToday
{
    /// <summary>
    /// Нет 
    /// </summary>
    [Description("Нет")]
    No,

    /// <summary>
    /// Да
    /// </summary>
    [Description("Да")]
    Yes,

    /// <summary>
    /// Уже оплачена
    /// </summary>
    [Description("Уже оплачена")]
    AlreadyPayed
}

/// <inheritdoc cref="Models.Journal.WorkOrders.WorkOrderPeriodTypes" />
public enum WorkOrderPeriodType
{
    /// <summary>
    /// Дата заказ-наряда
    /// </summary>
    [Description("Дата заказ-наряда")]
    DateWorkOrder = 0,
    
    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 1
}

/// <summary>
/// Да
/// </summary>
public enum YesNo
{
    /// <inheritdoc cref="No" />
    [Description("Нет")]
    [EnumOrder(1)]
    No = 0,
    
    /// <summary>
    /// Да
    /// </summary>
    [Description("Да")]
    [EnumOrder(0)]
    Yes = 1,

    [Description("Все")]
    [EnumOrder(2)]
    All = 2
}

/// <summary>
/// Да/Нет/Неизвестно
/// </summary>
public enum YesNoUnknown
{
    /// <inheritdoc cref="No" />
    [Description("Нет")]
    [EnumOrder(2)]
    No = 0,
    
    /// <summary>
    /// Да
    /// </summary>
    [Description("Да")]
    [EnumOrder(0)]
    Yes = 1,
    
    /// <summary>
    /// Неизвестно
    /// </summary>
    [Description("Неизвестно")]
    [EnumOrder(1)]
    Unknown = 2
}

/// <summary>
/// Статусы платежа в Юкассе
/// </summary>
public enum YookassaPaymentStatus
{
    /// <summary>
    /// Ожидает подтверждения. Необходимо перенаправить пользователя на confirmation_url для подтверждения операции.
    /// </summary>
    [Description("Ожидает действий от пользователя")]
    Pending = 1,
    /// <summary>
    /// Оплачен, деньги авторизованы и ожидают списания.
    /// </summary>
    [Description("Оплачен, деньги авторизованы и ожидают списания")]
    WaitingForCapture = 2,
    /// <summary>
    /// Успешно завершён, деньги успешно списаны.
    /// </summary>
    [Description("Успешно заверше")]
    Succeeded = 3,
    /// <summary>
    /// Отменён. Не удалось провести платёж. Вы можете попробовать провести его снова.
    /// </summary>
    [Description("Отменен")]
    Canceled = 4
}
