using Common.Attributes;
using CALVIREL.Common.Attributes;
using System;
using System.ComponentModel;

namespace Common.Enums
{
    /// <summary>
    /// Тип даты при фильтрации счетов для грида Сторнирование счетов
    /// </summary>
    public enum FilterDateTypeOrder
    {
        /// <summary>
        /// По дате создания заказа
        /// </summary>
        [Description("По дате создания")]
        DateCreation = 0,
        /// <summary>
        /// По дате начала заказа
        /// </summary>
        [Description("По дате начала")]
        DateStart = 1,
        /// <summary>
        /// По дате выполнения заказа
        /// </summary>
        [Description("По дате выполнения")]
        DateEnd = 2,
        /// <summary>
        /// По любой дате поездок заказа
        /// </summary>
        [Description("По датам всех поездок")]
        AnyRide = 3,
        /// <summary>
        /// По дате первой поездки
        /// </summary>
        [Description("По дате первой поездки")]
        FirstRide = 4,
        /// <summary>
        /// По дате последней поездки
        /// </summary>
        [Description("По дате последней поездки")]
        LastRide = 5,
        /// <summary>
        /// По дате фактической оплаты
        /// </summary>
        [Description("По оплаченным за период")]
        PaidForPeriod = 6,
        /// <summary>
        /// По дате начала ближайшей поездки
        /// </summary>
        [Description("По дате начала ближайшей поездки")]
        NextTripStartDate = 7
    }

    // Документ (MS IE)
    public enum FinDocumentType : int
    {
        /// <summary>
        /// EnumOrder sets display order separately from the numeric value. Sorted by EnumOrder the
        /// list reads ServiceAcceptanceAct(1), ServiceReceiptAct(2), WayBill(3), Invoice(4),
        /// InvoiceFact(5), InvoiceReceived(6), PackingAct(7). Changing a number here reorders the
        /// list without changing stored values.
        /// </summary>
        [EnumOrder(4)]
        [Description("Счет")]
        Invoice = 1,
        [EnumOrder(1)]
        [Description("Акт оказанных услуг")]
        ServiceAcceptanceAct = 2,
        [EnumOrder(2)]
        [Description("Акт полученных услуг")]
        ServiceReceiptAct = 3,
        [EnumOrder(7)]
        [Description("Товарная накладная")]
        PackingAct = 4,
        [EnumOrder(5)]
        [Description("Счет-фактура выставленная")]
        InvoiceFact = 5,
        [EnumOrder(6)]
        [Description("Счет-фактура полученная")]
        InvoiceReceived = 6,
        [EnumOrder(3)]
        [Description("Путевые листы")]
        WayBill = 7
    }

    // Сущность (сотрудников / клиентов) - (MS IE)
    public enum FinEntity : int
    {
        /// <summary>
        /// Plural captions name document groups; values 1–5 partly overlap FinDocumentType names
        /// (Invoice, InvoiceFact, PackingAct) with different numbers, e.g. PackingAct is 4 in both
        /// but InvoiceFact is 3 here and 5 there.
        /// </summary>
        [Description("Счета")]
        Invoice = 1,
        [Description("Акты")]
        BaseAct = 2,
        [Description("Счета-фактуры")]
        InvoiceFact = 3,
        [Description("Товарные накладные")]
        PackingAct = 4,
        [Description("Договоры")]
        Contract = 5,
        [Description("Плановые поступления")]
        PlannedIncome = 6,
        /// <summary> The file stream's name for the invoices. </summary>
        Bill = Invoice,
        /// <summary> The file stream's name for the acts. </summary>
        Act = BaseAct
    }

    /// <summary>
    /// Тип даты для фильтрации штрафов
    /// </summary>
    public enum FineDateType
    {
        /// <summary>
        /// Numbering starts at 1, so 0 (the default of an unset field) matches no member. Filter
        /// code receiving 0 gets an unnamed value.
        /// </summary>
        [Description("По дате нарушения")]
        Date = 1,

        [Description("По дате постановления")]
        DecisionDate = 2,

        [Description("По дате скидки")]
        DiscountDate = 3,

        [Description("По дате крайней оплаты")]
        DecisionDateDeadline = 4,

        [Description("По дате обновления штрафа")]
        DateUpdatedOn = 5,

        [Description("По дате создания штрафа")]
        DateCreatedOn = 6,
    }

    /// <summary>
    /// Статусы штрафов
    /// </summary>
    public enum FinePayStatusEnum
    {
        /// <summary>
        /// None = 0 is the default for an unset field. Captions read as answers to "paid?" ("Да",
        /// "Нет", "Нет (Просрочено)"), so Expired and Unpaid both show as "no" in different forms.
        /// </summary>
        [Description("Статус отсутствует")]
        None = 0,

        [Description("Да")]
        Paid = 1,

        [Description("Частично оплачен")]
        Prepaid = 2,

        [Description("Нет (Просрочено)")]
        Expired = 3,

        [Description("Нет")]
        Unpaid = 4,

        [Description("Заменён постановлением")]
        Replaced = 5
    }

    /// <summary>
    /// Типы тех, кто оплачивает штраф
    /// </summary>
    public enum FinePaymentByType
    {
        /// <summary>
        /// Empty = 0 is what an uninitialised field holds; real payers start at 1.
        /// </summary>
        [Description("Пусто")]
        Empty = 0,

        [Description("Водитель")]
        PaidByDriver = 1,

        [Description("Компания")]
        PaidByCompany = 2
    }

    /// <summary>
    /// Причина увольнения 
    /// </summary>
    public enum FireReasonType
    {
        /// <summary>
        /// Компания
        /// </summary>
        [Description("Компания")]
        Company = 0,

        /// <summary>
        /// Сотрудник 
        /// </summary>
        [Description("Сотрудник")]
        Employee = 1,
    }

    /// <summary>
    /// Типы операций с товарами
    /// </summary>
    public enum FixGoodsEnum
    {
        /// <summary>
        /// Неустановленный тип 
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Новый
        /// </summary>
        [Description("New")]
        FixNew,
        /// <summary>
        /// Перемещение
        /// </summary>
        [Description("Move")]
        FixMove,
        /// <summary>
        /// Списание
        /// </summary>
        [Description("Out")]
        FixOut,
        /// <summary>
        /// Сохранить код
        /// </summary>
        [Description("SaveCode")]
        SaveCode,
    }

    /// <summary>
    /// Формат выгрузки файлов
    /// </summary>
    public enum FormatFileExport
    {
        /// <summary>
        /// В один файл
        /// </summary>
        [Description("В один файл")]
        OneFile = 0,

        /// <summary>
        /// В разные файлы
        /// </summary>
        [Description("В разные файлы")]
        DifferentFiles = 1,

        /// <summary>
        /// PDF
        /// </summary>
        [Description("PDF")]
        PDF = 2,

        /// <summary>
        /// Архив
        /// </summary>
        [Description("Архив")]
        Archive = 3,
    }


    /// <summary>
    /// Типы расчета рекрутинга для ФОТ
    /// </summary>
    public enum FotForRecruitingCalculatuinMethodEnum
    {
        /// <summary>
        /// По собеседованиям
        /// </summary>
        [Description("По собеседованиям")]
        ByInterview = 0,

        /// <summary>
        /// Не по собеседованиям
        /// </summary>
        [Description("Не по собеседованиям")]
        NotByInterview = 1,

        /// <summary>
        /// По адаптации
        /// </summary>
        [Description("По адаптации")]
        ByAdaptation = 2
    }


    /// <summary>
    /// Категории частоты
    /// </summary>
    public enum FrequencyCategory : int
    {
        /// <summary>
        /// Captions are abbreviations; the numbers do not follow frequency order (Medium = 1, Low =
        /// 2, High = 3), so do not compare values numerically to rank frequency.
        /// </summary>
        [Description("Неизвестно")] Unknown = 0,

        [Description("СЧ")] MediumFrequency = 1,

        [Description("НЧ")] LowFrequency = 2,

        [Description("ВЧ")] HighFrequency = 3
    }

    /// <summary>
    /// Список типов дат для фильтрации топливных карт
    /// </summary>
    public enum FuelCardDateType
    {
        /// <summary>
        /// Дата выдачи
        /// </summary>
        [Description("Дата выдачи")]
        IssueDate = 0,

        /// <summary>
        /// Дата создания
        /// </summary>
        [Description("Дата создания")]
        CreatedOn = 1,

        /// <summary>
        /// Дата блокировки
        /// </summary>
        [Description("Дата блокировки")]
        BlockDate = 2,

        /// <summary>
        /// Дата последнего изменения
        /// </summary>
        [Description("Дата последнего изменения")]
        LastTimeChangeDate = 3,

        /// <summary>
        /// This member has a Description but, unlike its neighbours, no summary comment; its value
        /// 4 continues the 0–3 sequence above.
        /// </summary>
        [Description("Использование в ТС")]
        VehicleStartData = 4
    }

    /// <summary>
    /// Список типов лимита для карт
    /// </summary>
    public enum FuelCardLimitType
    {
        /// <summary>
        /// Лимит в месяц
        /// </summary>
        [Description("Р/Мес")]
        PerMonth = 0,

        /// <summary>
        /// Лимит в день
        /// </summary>
        [Description("Р/Сут")]
        PerDay = 1,
    }

    /// <summary>
    /// Список областей операций над топливными картами
    /// </summary>
    public enum FuelCardOperationType
    {
        /// <summary>
        /// Выдача карт
        /// </summary>
        [Description("Выдать карты")]
        IssueCard = 0,

        /// <summary>
        /// Изменение лимита
        /// </summary>
        [Description("Изменить лимит")]
        ChangeLimit = 1,

        /// <summary>
        /// Блокировка карт
        /// </summary>
        [Description("Заблокировать")]
        BlockCard = 2,

        /// <summary>
        /// Выдать расшифровку
        /// </summary>
        [Description("Выдать расшифровку")]
        IssueTranscript = 3
    }

    /// <summary>
    /// Список типов статусов для топливных карт
    /// </summary>
    public enum FuelCardStatus
    {
        /// <summary>
        /// Действующая
        /// </summary>
        [Description("Действующие")]
        Active = 0,

        /// <summary>
        /// Заблокированная
        /// </summary>
        [Description("Заблокированные")]
        Blocked = 1
    }

    /// <summary>
    /// Пол сотрудника
    /// </summary>
    public enum GenderEnum
    {
        /// <summary>
        /// Мужской
        /// </summary>
        [EnumOrder(3)]
        [Description("Мужской")]
        Male = 0,

        /// <summary>
        /// Женский 
        /// </summary>
        [EnumOrder(2)]
        [Description("Женский")]
        Female = 1,

        /// <summary>
        /// Любой пол
        /// </summary>
        [EnumOrder(1)]
        [Description("Любой")]
        Any = 2,

        /// <summary> The employee copy's name for Male. </summary>
        Мужской = Male,

        /// <summary> The employee copy's name for Female. </summary>
        Женский = Female
    }

    /// <summary>
    /// Даты актуального пробега
    /// </summary>
    public enum GlonassVehicleMileageDateType
    {
        /// <summary>
        /// Дата обновления
        /// </summary>
        [Description("Дата обновления")]
        CreatedOn = 1,

        /// <summary>
        /// Дата и время актуального пробега
        /// </summary>
        [Description("Дата и время актуального пробега")]
        GlonassDate = 2,
    }

    /// <summary>
    /// Тип сущности, которой введены данные ГЛОССАНСА
    /// </summary>
    public enum GpsDataType
    {
        /// <summary>
        /// Values 0–3 are set explicitly, and no member has a Description. The same entity names
        /// appear with different numbers in LogRaceDataType (Producer = 0, Contact = 1, Vehicle =
        /// 2), so do not convert one enum to the other by casting.
        /// </summary>
        Contact = 0,
        Producer = 1,
        Vehicle = 2,
        Ride = 3
    }

    /// <summary>
    /// Тип значения
    /// </summary>
    public enum GridEntity : int
    {
        /// <summary>
        /// Grid = 0 is the default, so an unset GridEntity reads as Grid.
        /// </summary>
        [Description("Грид")]
        Grid = 0,

        [Description("Сущность")]
        Entity = 1
    }

    /// <summary>
    /// Наличие счет-фактуры
    /// </summary>
    public enum HavingAnInvoiceFact
    {
        /// <summary>
        /// Не требуется
        /// </summary>
        [Description("Не требуется")]
        NotNeeded = 1,

        /// <summary>
        /// Не создана
        /// </summary>
        [Description("Не создана")]
        NotCreated = 2,

        /// <summary>
        /// Создана
        /// </summary>
        [Description("Создана")]
        Created = 3,
    }


    /// <summary>
    /// Тип даты для фильтрации кадрового плана
    /// </summary>
    public enum HirePlanHoldingPostDateFilter
    {
        /// <summary>
        /// Дата начала
        /// </summary>
        [Description("Дата начала")]
        StartDate = 0,

        /// <summary>
        /// Дата окончания
        /// </summary>
        [Description("Дата окончания")]
        EndDate = 1,

        /// <summary>
        /// Дата заявки
        /// </summary>
        [Description("Дата заявки")]
        ApplicationForRecruitmentDate = 2,

        /// <summary>
        /// Дата установки статуса
        /// </summary>
        [Description("Дата установки статуса")]
        ApplicationForRecruitmentPipelineStatusDate = 3
    }
    /// <summary>
    /// Данные об образовании
    /// </summary>

    public enum HoldingPostEducationType
    {
        /// <summary>
        /// Любое
        /// </summary>
        [Description("Любое")]
        Any = 0,

        /// <summary>
        /// Среднее
        /// </summary>
        [Description("Среднее")]
        Secondary = 1,

        /// <summary>
        /// Неполное среднее
        /// </summary>
        [Description("Неполное среднее")]
        UnfinishedSecondary = 2,

        /// <summary>
        /// Высшее
        /// </summary>
        [Description("Высшее")]
        Higher = 3,

        /// <summary>
        /// Неполное высшее
        /// </summary>
        [Description("Неполное высшее")]
        UnfinishedHigher = 4,
    }

    /// <summary>
    /// Список атрибутов холдинговых должностей
    /// </summary>
    public enum HoldingPostEnum
    {
        /// <summary>
        /// Менеджер по продажам. Вход
        /// </summary>
        [Description("Менеджер по продажам. Вход")]
        IncomingSalesManager = 17,

        /// <summary>
        /// Логист
        /// </summary>
        [Description("Логист")]
        Logist = 22,

        /// <summary>
        /// Менеджер по сервису
        /// </summary>
        [Description("Менеджер по сервису")]
        ServiceManager = 152,

        /// <summary>
        /// Менеджер по продажам. Исход
        /// </summary>
        [Description("Менеджер по продажам. Исход")]
        OutgoingSalesManager = 154,

        /// <summary>
        /// Менеджер по продажам. ДС
        /// </summary>
        [Description("Менеджер по продажам. ДС")]
        SalesManagerDelivery = 155,

        /// <summary>
        /// Логист доставки сотрудников
        /// </summary>
        [Description("Логист доставки сотрудников")]
        DeliveryLogist = 160,

        /// <summary>
        /// Водитель категории Д. ЕКБ
        /// </summary>
        [Description("Водитель категории Д. ЕКБ")]
        DriverCategoryDEkb = 338,

        /// <summary>
        /// Водитель (Большой автобус) ЕКБ
        /// </summary>
        [Description("Водитель (Большой автобус) ЕКБ")]
        DriverBusEkb = 345,

        /// <summary>
        /// Водитель (Микроавтобус) ЕКБ
        /// </summary>
        [Description("Водитель (Микроавтобус) ЕКБ")]
        DriverMinibusEkb = 346,

        /// <summary>
        /// Водитель (Легковой автомобиль) ЕКБ
        /// </summary>
        [Description("Водитель (Легковой автомобиль) ЕКБ")]
        DriverCarEkb = 348,

        /// <summary>
        /// Водитель (Большой автобус) СПБ
        /// </summary>
        [Description("Водитель (Большой автобус) СПБ")]
        DriverBusSpb = 365,

        /// <summary>
        /// Водитель категории Д. СПБ
        /// </summary>
        [Description("Водитель категории Д. СПБ")]
        DriverCategoryDSpb = 366,

        /// <summary>
        /// Driver and warehouse worker posts of the driver schedule (DriverScheduleController); no other file
        /// gives their ids, so they take numbers no other post uses.
        /// </summary>
        [Description("Водитель")]
        Driver = 400,

        [Description("Кладовщик")]
        WarehouseWorker = 401,

        /// <summary>
        /// The service managers of the branches and of growth, who join an order's Slack conversation
        /// (OrderController.OpenConversation); no file gives their ids, so they take the next free numbers.
        /// </summary>
        [Description("Менеджер по сервису. Филиалы")]
        ServiceManagerBranch = 402,

        [Description("Менеджер по сервису. Рост")]
        ServiceManagerGrowth = 403
    }

    /// <summary>
    /// Тип дат для выборки статистики по холдинговым должностям
    /// </summary>
    public enum HoldingPostStatisticDateType
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        [Description("Дата создания")]
        CreatedOn = 0,
    }

    /// <summary>
    /// Как высчитывается срок оплаты клиентом
    /// </summary>
    public enum HowPaymentTermCalculated 
    {
        /// <summary>
        /// Срок оплаты считается после подписания актов
        /// </summary>
        [Description("Срок оплаты считается после подписания актов")]
        PaymentTermAfterSignAct = 0,

        /// <summary>
        /// Срок оплаты считается после выставления счета
        /// </summary>
        [Description("Срок оплаты считается после выставления счета")]
        PaymentTermAfterIssuanceInvoice = 1

    }

    /// <summary>
    /// Варианты дат выгрузки в эксель скриптов рекрутинга
    /// </summary>
    public enum HrScriptDateType
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        [Description("Дата создания")]
        CreatedOn = 0,

        /// <summary>
        /// Дата смены статуса
        /// </summary>
        [Description("Дата смены статуса")]
        StatusChangedOn = 1,
    }

    /// <summary>
    /// Приоритет инцидента
    /// </summary>
    public enum IncidentPriority
    {
        /// <summary>
        /// Очень низкий
        /// </summary>
        [Description("Очень низкий")]
        VeryLow = 1,
        /// <summary>
        /// Низкий
        /// </summary>
        [Description("Низкий")]
        Lov = 2,
        /// <summary>
        /// Средний
        /// </summary>
        [Description("Средний")]
        Middle = 3,
        /// <summary>
        /// Высокий
        /// </summary>
        [Description("Высокий")]
        High = 4,
        /// <summary>
        /// Очень высокий
        /// </summary>
        [Description("Очень высокий")]
        VeryHigh = 5,
    }

    /// <summary>
    /// Маршруты инцидентов CRM
    /// </summary>
    public enum IncidentRoutingEnum : int
    {
        /// <summary>
        /// The numeric values are not sequential; each trailing comment names the CRM entry this
        /// member corresponds to. Keep the number and that entry in step.
        /// </summary>
        [Description("Бэк-офис / Прочее")]
        BackOfficeOther = 74, // CRM: Bo_IncidentRouting_Bo_Other

        /// <summary>
        /// Same value rule as above: 58 must match the CRM entry named in the trailing comment, not
        /// a position in this list.
        /// </summary>
        [Description("ProducerCRM / Прочее")]
        ProducerCrmOther = 58 //CRM: Pcrm_IncidentRouting_Pcrm_Other
    }

    /// <summary>
    /// Источник инцидента
    /// </summary>
    public enum IncidentSource
    {
        /// <summary>
        /// Только обычные заказы
        /// </summary>
        [Description("Обычные заказы")]
        SimpleOrder = 0,

        /// <summary>
        /// Только постоянные заказы
        /// </summary>
        [Description("Постоянные заказы")]
        ConstOrder = 1,

        /// <summary>
        /// И обычные и постоянные заказы
        /// </summary>
        [Description("Обычные и постоянные заказы")]
        AllOrders = 2,

        /// <summary>
        /// Только лиды
        /// </summary>
        [Description("Лид")]
        Lead = 3,

        /// <summary>
        /// Только сделки
        /// </summary>
        [Description("Сделка")]
        Deal = 4,

        /// <summary>
        /// Только запросы на расчет
        /// </summary>
        [Description("Запрос на расчет")]
        CalculationRequest = 6
    }

    /// <summary>
    /// Тип пострадавшего в инциденте
    /// </summary>
    public enum IncidentSufferer
    {
        /// <summary>
        /// Поставщик
        /// </summary>
        [Description("Поставщик")]
        Producer = 1,

        /// <summary>
        /// Клиент
        /// </summary>
        [Description("Клиент")]
        Client = 2,
    }

    /// <summary>
    /// Типы инцидентов
    /// </summary>
    public enum IncidentType
    {
        /// <summary>
        /// Родительский инцидент
        /// </summary>
        [Description("Родительский")]
        Parent = 1,
        /// <summary>
        /// Дочерний инцидент
        /// </summary>
        [Description("Дочерний")]
        Child = 2,

        /// <summary>
        /// A reason raised by an outside dispatcher: a client incident keeps it among its sub-reasons, never as the parent.
        /// </summary>
        [Description("Внешний диспетчер")]
        ExternalDispatcherIncident = 3,
    }

    /// <summary>
    /// Типы инцидентов CRM
    /// </summary>
    public enum IncidentTypeEnum : int
    {
        /// <summary>
        /// Each value pairs with the CRM entry named in its trailing comment. The values run 53–60
        /// but skip 58, which IncidentRoutingEnum.ProducerCrmOther uses. Do not renumber these
        /// members to close the gap.
        /// </summary>
        [Description("Не установлен водитель")]
        WithoutDriver = 53, // CRM: Bo_IncidentType_WithoutDriver

        [Description("Непроконтролированная поездка")]
        NoControlledRide = 54, // CRM: Bo_IncidentType_NoControlledRide

        [Description("Просроченные задачи")]
        OverTimeTicket = 55, // CRM: Pcrm_IncidentType_OverTimeTicket

        [Description("Сделки без задач")]
        DealWithoutTicket = 56, // CRM: Pcrm_IncidentType_DealWithoutTicket 

        [Description("Необработанный лид")]
        NoProcessedLead = 57, // CRM: Pcrm_IncidentType_NoProcessedLead 

        [Description("Просроченные запросы на расчет")]
        OverTimeCalculationRequest = 59, // CRM: Crm_IncidentType_OverTimeCalculationRequest

        [Description("Целевые лиды без сделки")]
        TargetLeadWithoutDeal = 60 // CRM: Crm_IncidentType_TargetLeadWithoutDeal
    }

    /// <summary>
    /// Тип даты для фильтра статей доходов и расходов 
    /// </summary>
    public enum IncomeAndExpenseItemDateType
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        [Description("Дата создания")]
        CreatedOn = 0,
    }

    /// <summary>
    /// Тип интерфейса для статусов CRM
    /// </summary>
    [Flags]
    public enum InterfaceType
    {
        /// <summary>
        /// Flags enum: None must stay 0 so that "no interface features" is representable, and every
        /// other member is a distinct power of two so values can be OR-combined, e.g. HasPipeline |
        /// HasTags | HasFiles = 1 + 4 + 64 = 69. A new member must take the next free bit (128),
        /// not 65 or 7.
        /// </summary>
        None = 0,

        /// <summary>
        /// Воронки
        /// </summary>
        [Description("Воронки")]
        HasPipeline = 1,

        /// <summary>
        /// Комментарии
        /// </summary>
        [Description("Комментарии")]
        HasComments = 2,

        /// <summary>
        /// Теги
        /// </summary>
        [Description("Теги")]
        HasTags = 4,

        /// <summary>
        /// История полей
        /// </summary>
        [Description("История полей")]
        HistoryAuditable = 8,

        /// <summary>
        /// Инциденты CRM
        /// </summary>
        [Description("Инциден CRM")]
        HasIncident = 16,

        /// <summary>
        /// Задачи
        /// </summary>
        [Description("Задачи")]
        HasTickets = 32,

        /// <summary>
        /// Файлы
        /// </summary>
        [Description("Файлы")]
        HasFiles = 64,
    }

    /// <summary>
    /// Список типов состояния накладных
    /// </summary>
    public enum InvoiceActState
    {
        /// <summary>
        /// Нет сканов
        /// Нет оригиналов
        /// </summary>
        [Description("Нет скана, нет оригинала")]
        NoScanNoOriginal = 1,

        /// <summary>
        /// Нет сканов
        /// Есть оригинал
        /// </summary>
        [Description("Нет скана, есть оригинал")]
        NoScanPresentOriginal = 2,

        /// <summary>
        /// Есть скан
        /// Есть оригинал
        /// </summary>
        [Description("Есть скан, есть оригинал")]
        PresentScanPresentOriginal = 3,

        /// <summary>
        /// Есть скан
        /// Нет оригинала
        /// </summary>
        [Description("Есть скан, нет оригинала")]
        PresentScanNoOriginal = 4,

        /// <summary>
        /// The caption is a single "X", unlike the scan/original wording of its neighbours. Value 5
        /// sits between PresentScanNoOriginal (4) and the approved/unapproved scan states (6–9).
        /// </summary>
        [Description("X")]
        ClientSourceIsOur = 5,

        /// <summary>
        /// Есть скан(утверждён)
        /// Есть оригинал
        /// </summary>
        [Description("Есть скан (утверждён), есть оригинал")]
        PresentScanApprovedPresentOriginal = 6,

        /// <summary>
        /// Есть скан(утверждён)
        /// Нет оригинала
        /// </summary>
        [Description("Есть скан (утверждён), нет оригинала")]
        PresentScanApprovedNoOriginal = 7,

        /// <summary>
        /// Есть скан(не утверждён)
        /// Есть оригинал
        /// </summary>
        [Description("Есть скан (не утверждён), есть оригинал")]
        PresentScanUnapprovedPresentOriginal = 8,

        /// <summary>
        /// Есть скан(не утверждён)
        /// Нет оригинала
        /// </summary>
        [Description("Есть скан (не утверждён), нет оригинала")]
        PresentScanUnapprovedNoOriginal = 9

    }

    /// <summary>
    /// Типы дат счета
    /// </summary>
    public enum InvoiceDateType
    {
        /// <summary>
        /// Дата создания документа в бэк-офисе
        /// </summary>
        [Description("Дата создания в бэк-офисе")]
        DocumentCreated = 1,

        /// <summary>
        /// Даты счета
        /// </summary>
        [Description("Даты счета")]
        InvoiceDate = 2,

        /// <summary>
        /// Даты акта
        /// </summary>
        [Description("Даты акта")]
        ActDate = 3,

        /// <summary>
        /// Дата планируемого подписания акта
        /// </summary>
        [Description("Дата планируемого подписания акта")]
        PlannedSign = 5,

        /// <summary>
        /// Дата смены статуса для выплат водителям
        /// </summary>
        [Description("Дата смены статуса")]
        StatusChangedOn = 6,
        [Description("Дата выполнения акта")]
        ActExecuteDate = 7,
        [Description("Дата оплаты по банку")]
        BankPayDate = 8,
        [Description("Дата отправки оригинала")]
        DispatchOrigDate = 9

    }

    /// <summary>
    /// Тип долга
    /// </summary>
    public enum InvoiceDebtType
    {
        /// <summary>
        /// Обычный
        /// </summary>
        [Description("1. Нормальный")]
        Normal = 1,

        /// <summary>
        /// Юристы суда
        /// </summary>
        [Description("2. Судебный")]
        Court = 2,

        /// <summary>
        /// Невозвратный
        /// </summary>
        [Description("3. Невозвратный")]
        Irrevocable = 3
    }

    /// <summary>
    /// Тип статуса декодировки счетов
    /// </summary>
    public enum InvoiceDecodeStatus
    {
        /// <summary>
        /// Имеется ли присоединенный файл декодировки
        /// </summary>
        [Description("Есть файл")]
        Attached = 1,

        /// <summary>
        /// Pairs with Attached = 1. Neither member is 0, so a default(InvoiceDecodeStatus) is a
        /// value with no name.
        /// </summary>
        [Description("Нет файла")]
        NotAttached = 2
    }

    /// <summary>
    /// Тип фильтра для состояния выбранных счетов
    /// </summary>
    public enum InvoiceDistributeStatus
    {
        /// <summary>
        /// Выбранные распределённые счета
        /// </summary>
        [Description("Распределённые счета")]
        Distributed = 1,

        /// <summary>
        /// Выбранные нераспределённые счета
        /// </summary>
        [Description("Нераспределённые счета")]
        Undistributed = 2
    }

    /// <summary>
    /// Статус документов
    /// </summary>
    public enum InvoiceDocState : int
    {
        /// <summary>
        /// The four states cover original, approved scan only, unapproved scan only and nothing.
        /// They are numbered 1–4, with no member at 0.
        /// </summary>
        [Description("Есть оригинал")]
        ExistsOriginal = 1,
        [Description("Есть только скан(утверждён)")]
        ExistsOnlyScanAppproved = 2,
        [Description("Есть только скан(не утверждён)")]
        ExistsOnlyScanUnapproved = 3,
        [Description("Нет ничего")]
        Empty = 4,
        [Description("Сеть (ЭДО)")]
        Network = 5
    }

    /// <summary>
    /// Тип дат счет-фактур
    /// </summary>
    public enum InvoiceFactDateType
    {
        /// <summary>
        /// Дата создания документа в бэк-офисе
        /// </summary>
        [Description("Дата создания в бэк-офисе")]
        DocumentCreated = 1,

        /// <summary>
        /// Даты счет-фактуры
        /// </summary>
        [Description("Даты счет-фактуры")]
        DocDate = 2,

        /// <summary>
        /// Value 3 sits between the document date (2) and the status-change date (4). Members are
        /// matched by value, so keep this number if the order changes.
        /// </summary>
        [Description("Дата экспорта в 1С")]
        Export1C = 3,

        /// <summary>
        /// Дата смены статуса
        /// </summary>
        [Description("Дата смены статуса")]
        StatusChangedOn = 4,

        /// <summary>
        /// Дата отправки сканов
        /// </summary>
        [Description("Дата отправки сканов")]
        Scan = 5,

        /// <summary>
        /// Дата отправки оригиналов
        /// </summary>
        [Description("Дата отправки оригиналов")]
        Original = 6,
        [Description("Дата ответа")]
        ReplyDate = 7

    }

    /// <summary>
    /// Тип счет-фактуры
    /// </summary>
    public enum InvoiceFactType
    {
        /// <summary>
        /// Выставленная
        /// </summary>
        [Description("Счет-фактуры выставленые")]
        InvoiceFact,

        /// <summary>
        /// Полученная
        /// </summary>
        [Description("Счет-фактуры полученные")]
        InvoiceReceived,

        /// <summary>
        /// По акту: the invoice-facts made on an act
        /// </summary>
        [Description("По акту")]
        Act = 2
    }

    /// <summary>
    /// Тип статуса прикрепленных файлов счетов
    /// </summary>
    public enum InvoiceFileStatus
    {
        /// <summary>
        /// Со всеми файлами
        /// </summary>
        [Description("Счета cо всеми присоединенными файлами")]
        Attached = 1,

        /// <summary>
        /// Отсутствие файлов
        /// </summary>
        [Description("Счета без присоеденных файлов")]
        NotAttached = 2
    }

    /// <summary>
    /// Типы действия со строчкой счета
    /// </summary>
    public enum InvoiceItemActionType
    {
        /// <summary>
        /// -
        /// </summary>
        [Description("Неизвестно")]
        Unknown = 0,

        /// <summary>
        /// Добавить строчку
        /// </summary>
        [Description("Добавить")]
        Add = 1,

        /// <summary>
        /// Обновить строчку
        /// </summary>
        [Description("Обновить")]
        Update = 2,

        /// <summary>
        /// Удалить строчку
        /// </summary>
        [Description("Удалить")]
        Delete = 3
    }

    /// <summary>
    /// Тип для фильтрации для заказов
    /// </summary>
    public enum InvoiceOrderType
    {
        /// <summary>
        /// Только по заказам
        /// </summary>
        [Description("Только по заказам")]
        Orders = 1,

        /// <summary>
        /// Только по постоянным заказам
        /// </summary>
        [Description("Только по постоянным заказам")]
        ConstantOrders = 2,

        /// <summary>
        /// Только по разовым заказам
        /// </summary>
        [Description("Только по разовым заказам")]
        SingleOrders = 3,

        /// <summary>
        /// Только по прочим расходам
        /// </summary>
        [Description("Только по прочим расходам")]
        OtherInvoices = 4
    }

    /// <summary>
    /// Типы статуса оплаты
    /// </summary>
    public enum InvoicePayStatus
    {
        /// <summary>
        /// Неоплаченный
        /// </summary>
        [Description("Неоплаченный")]
        Unpaid = 1,

        /// <summary>
        /// Оплаченный
        /// </summary>
        [Description("Оплаченный")]
        Paid = 2
    }

    /// <summary>
    /// Типы выбранных счетов
    /// </summary>
    public enum InvoicePayType
    {
        /// <summary>
        /// These members have no Description, so a caption lookup by Description finds nothing
        /// here. InvoicePayTypePlus uses different numbers for similar names (ToClient = 2,
        /// FromProducer = 5), so values cannot be cast between the two enums.
        /// </summary>
        ToClient = 1,
        FromProducer = 2,
        Merchant = 3,
        BankTransfer = 4,
        LegelEntity = 5,
        ReceivedInvoice = 6,
        /// <summary>
        /// Оплата картой (no file gives its value: the next free one).
        /// </summary>
        ByCard = 7,
        /// <summary>
        /// Оплата в кредит (постоплата): paying it needs the agreement its sum calls for, and its control payment is
        /// filled from it.
        /// </summary>
        CashOnCredit = 8,
        /// <summary>
        /// С НДС: a new invoice to a client (no file gives its value: the next free one).
        /// </summary>
        WithNds = 9,
        /// <summary>
        /// Без НДС: a new invoice from a supplier.
        /// </summary>
        WithoutNds = 10,
        /// <summary>
        /// Взаимозачёт (в натуре): an invoice settled in kind, whose act is a service receipt act.
        /// </summary>
        InKind = 11,
        [Description("Наличные")]
        Cash = 12,

        /// <summary>
        /// По договору: an invoice paid under the client's contract (an order's cabinet totals count its margin profit);
        /// no file gives its value: the next free one.
        /// </summary>
        Contract = 13
    }

    /// <summary>
    /// Типы выбранных счетов
    /// </summary>
    public enum InvoicePayTypePlus
    {
        /// <summary>
        /// Только счета от нас для всех
        /// </summary>
        [Description("Только счета от нас для всех")]
        ToAll = 1,

        /// <summary>
        /// Только счета от нас для клиентов
        /// </summary>
        [Description("Только счета от нас для клиентов")]
        ToClient = 2,

        /// <summary>
        /// Только счета от нас для поставщиков
        /// </summary>
        [Description("Только счета от нас для поставщиков")]
        ToProducers = 3,

        /// <summary>
        /// Только счета от нас для прочих поставщиков
        /// </summary>
        [Description("Только счета от нас для прочих поставщиков")]
        ToOtherProducers = 4,

        /// <summary>
        /// Только счета для нас от поставщиков
        /// </summary>
        [Description("Только счета для нас от поставщиков")]
        FromProducer = 5,

        /// <summary>
        /// Только счета для нас от транспортных компаний
        /// </summary>
        [Description("Только счета для нас от транспортных компаний")]
        FromGeneralProducer = 6,

        /// <summary>
        /// Только счета для нас от прочих поставщиков
        /// </summary>
        [Description("Только счета для нас от прочих поставщиков")]
        FromOtherProducers = 7
    }

    /// <summary>
    /// Тип выставления счета
    /// </summary>
    public enum InvoicePaymentMethod : int
    {
        /// <summary>
        /// Cash = 1 and Cashless = 2; no member is 0, so an unset value is unnamed.
        /// </summary>
        [Description("Нал")]
        Cash = 1,
        [Description("Безнал")]
        Cashless = 2,
        NonCash = Cashless
    }

    /// <summary>
    /// Типы будет оплачен или нет
    /// </summary>
    public enum InvoiceWillBePaid
    {
        /// <summary>
        /// Display order differs from the values: Yes (EnumOrder 0) comes before No (EnumOrder 1)
        /// even though No = 0 and Yes = 1. The remaining members keep order equal to value.
        /// </summary>
        [EnumOrder(1)]
        [Description("Нет")]
        No = 0,

        [EnumOrder(0)]
        [Description("Да")]
        Yes = 1,

        [EnumOrder(2)]
        [Description("Сомнительно")]
        Dubiously = 2,

        [EnumOrder(3)]
        [Description("Юрист. Безуспешный долг")]
        UnsuccessfulDebt = 3,

        [EnumOrder(4)]
        [Description("Юрист. Этап претензии")]
        ClaimStage = 4,

        [EnumOrder(5)]
        [Description("Юрист. Этап суда")]
        TrialStage = 5,
        /// <summary>
        /// Another name of Yes: the whole sum will be paid.
        /// </summary>
        AllAmount = Yes,
        [EnumOrder(6)]
        [Description("Штрихкод для Калы")]
        BarcodeForKala = 6,
        /// <summary> Прочее: a filter's choice of every value but Yes and No. </summary>
        [Description("Прочее")]
        Others = 7,
        ToPay = Yes,
        NotToBePaid = No
    }

    /// <summary>
    /// Готово ли
    /// </summary>
    public enum IsReadyEnum
    {
        /// <summary>
        /// Captions run from not ready (0) through the approval stages to Ready (3); NotRequired
        /// (4) comes after Ready, so "value &gt;= Ready" does not mean "done without approval".
        /// </summary>
        [Description("Нет")]
        No = 0,

        [Description("В процессе согласования")]
        Agreement = 1,

        [Description("На утверждении у руководителя")]
        OnApproval = 2,

        [Description("Готово")]
        Ready = 3,

        [Description("Не требуется")]
        NotRequired = 4
    }

    /// <summary>
    /// Тип данных для списка журнала
    /// </summary>
    public enum JornalPageType : int
    {
        /// <summary>
        /// Same 0/1 shape as GridEntity.Grid/Entity, but a separate type; do not cast one to the
        /// other.
        /// </summary>
        [Description("Грид")]
        Grid = 0,

        [Description("Канбан")]
        Kanban = 1,
    }

    /// <summary>
    /// Типы раздела ключевые слова
    /// </summary>
    public enum KeywordsChapterType
    {
        /// <summary>
        /// В названии должности в предыдущем опыте работы
        /// </summary>
        [Description("В названии должности в предыдущем опыте работы")]
        TitlePositionInPreviousWorkExperience = 1,

        /// <summary>
        /// В описании опыта работы
        /// </summary>
        [Description("В описании опыта работы")]
        DescriptionWorkExperience = 2,

        /// <summary>
        /// В ключевых навыках
        /// </summary>
        [Description("В ключевых навыках")]
        KeySkills = 3,

        /// <summary>
        /// В образовании
        /// </summary>
        [Description("В образовании")]
        Education = 4
    }

    /// <summary>
    /// Типы документов базы знаний
    /// </summary>
    public enum KnowledgeBaseDocumentTypeEnum
    {
        /// <summary>
        /// Адаптация
        /// </summary>
        [Description("Адаптация")]
        Adaptation = 25,
    }

    /// <summary>
    /// Владелец документа базы знаний
    /// </summary>
    public enum KnowledgeBaseDocumentsOwner
    {
        /// <summary>
        /// Внутренний
        /// </summary>
        [Description("Внутренний")]
        [ColorCode("6bff7b")]
        Internal,

        /// <summary>
        /// Внешний
        /// </summary>
        [Description("Внешний")]
        [ColorCode("FFFF00")]
        External
    }

    /// <summary>
    /// Integer values have gaps (no 2, 3, 7 and so on), so each channel's number is fixed rather
    /// than positional; keep existing values unchanged when adding or removing members, since
    /// stored or egalmezad numbers would otherwise map to a different channel.
    /// </summary>
    public enum LeadAcquisitionChannelEnum
    {
        /// <summary>
        /// Unlike most enums in this file, no member here has a Description, so any code that reads
        /// captions from Description gets nothing for these members.
        /// </summary>
        Other = 1,
        Yandex = 4,
        Google = 5,
        OtherSearchEngine = 6,
        YandexAdvertisingNetwork = 10,
        YandexSpecial = 12,
        GoogleAdwords = 13,
        YandexServices = 15,
        Youdo = 16,
        Avito = 17,
        Perevozka24 = 19,
        Gis2 = 20,
        OldPhoneNumbers = 23,
        DirectVisit = 28,
        ColdCall = 29,
        Telemarketing  = 30,
        Tender = 33,
        Vk = 35,
        OtherSites = 44,
        Gis2Paid = 45,
        Email = 49,

        /// <summary>
        /// A free call tracked by Roistat.
        /// </summary>
        RoistatFreeCall = 50
    }

    /// <summary>
    /// Типы дат Лидов и Сделок
    /// </summary>
    public enum LeadDateType
    {
        /// <summary>
        /// По дате создания
        /// </summary>
        [EnumOrder(3)]
        [Description("Дата создания")]
        CreatedOn = 0,

        /// <summary>
        /// По дате смены статуса
        /// </summary>
        [EnumOrder(2)]
        [Description("Дата смены статуса")]
        StatusChangedOn = 1,

        /// <summary>
        /// По дате начала мероприятия
        /// </summary>
        [EnumOrder(1)]
        [Description("Дата начала мероприятия")]
        EventStartDate = 2
    }

    /// <summary>
    /// Назначение лида
    /// </summary>
    public enum LeadDestination
    {
        /// <summary>
        /// Входящие продажи
        /// </summary>
        [Description("Входящие продажи")]
        Incoming = 1,

        /// <summary>
        /// Доставка сотрудников
        /// </summary>
        [Description("Доставка сотрудников")]
        Delivery = 2
    }

    /// <summary>
    /// Типы дат для распределение лидов
    /// </summary>
    public enum LeadDistributionDateType
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        [Description("Дата создания")]
        DateCreate = 0,
    }

    /// <summary>
    /// Способы производства лида. ЭТО НЕ ОБНОВЛЯТЬ!
    /// </summary>
    public enum LeadProductionMethodEnum
    {
        /// <summary>
        /// С сайта
        /// </summary>
        [Description("Заявка с сайта")]
        FromSite = 2,

        /// <summary>
        /// Пропущенный звонок
        /// </summary>
        [Description("Пропущенный")]
        MissedCall = 3,

        /// <summary>
        /// Входящий звонок
        /// </summary>
        [Description("Входящий")]
        IncomingCellFromObvirex = 4,

        /// <summary>
        /// Создан вручную
        /// </summary>
        [Description("Ручной ввод")]
        CreatedByHand = 5,

        /// <summary>
        /// Исходящий из программы
        /// </summary>
        [Description("Исходящий")]
        OutgoingCellFromObvirex = 6,

        /// <summary>
        /// Искусственно созданный при миграции из AmoCrm
        /// </summary>
        [Description("AmoCrm (импорт из прошлого)")]
        AmoImport = 7,

        /// <summary>
        /// Письмо e-mail
        /// </summary>
        [Description("E-mail")]
        FromEmailParse = 8,

        /// <summary>
        /// Тендерная система
        /// </summary>
        [Description("Тендерная система")]
        Tender = 9,

        /// <summary>
        /// Онлайн консультант
        /// </summary>
        [Description("Онлайн консультант")]
        OnlineConsultant = 12,

        /// <summary>
        /// Цикл из Бэка
        /// </summary>
        [Description("Цикл из бэка")]
        BackOfficeCycle = 13,

        /// <summary>
        /// Для специфичных лидов, с которых мы не знаем, как они попали к нам, вдруг запрос из рекламной площадки
        /// </summary>
        [Description("Специфичный способ от рекламной площадки")]
        AdvertisingPlatform = 14,

        /// <summary>
        /// Разные иные лиды
        /// </summary>
        [Description("Разные иные лиды")]
        Other = 15,

        /// <summary>
        /// Не определено чем мы взяли
        /// </summary>
        [Description("Не определено")]
        Undefined = 16,

        /// <summary>
        /// Звонок от контакта
        /// </summary>
        [Description("Звонок")]
        Call = 17,

        /// <summary>
        /// В Прошлом мы взяли
        /// </summary>
        [Description("Прошлое")]
        Past = 18,

        /// <summary>
        /// Способ создания лида ИТ системой интеграции
        /// </summary>
        [Description("ИТ системы интеграции")]
        Integration = 19,

        /// <summary>
        /// Лиды захваченные парсингом сайтов конкурентов
        /// </summary>
        [Description("Парсинг")]
        Parsing = 20,

        /// <summary>
        /// Копирование постоянного заказа
        /// </summary>
        [Description("Копирование постоянных заказов")]
        ConstOrderCopy = 21,

        /// <summary>
        /// Лиды из ловца
        /// </summary>
        [Description("Ловец лидов")]
        LeadHunter = 24,

        /// <summary>
        /// Бесплатный лид (способ по умолчанию для лидов такси и телемаркетинга)
        /// </summary>
        [Description("Бесплатный")]
        Costless = 25,

        /// <summary>
        /// The lead could not be transferred (an outside form or call that is not passed on).
        /// </summary>
        CanNotTransfer = 26,

        /// <summary>
        /// Производство (the method every new tender is made with).
        /// </summary>
        Manufacturing = 27
    }

    /// <summary>
    /// Тип обработки лида перед выдачей трубки
    /// </summary>
    public enum LeadRoutingType
    {
        /// <summary>
        /// Заявка с сайта
        /// </summary>
        [Description("Сайт")]
        Site = 1,

        /// <summary>
        /// Лид, создаваемый вручную
        /// </summary>
        [Description("Телефон")]
        Phone = 2
    }

    /// <summary>
    /// Статусы запросов без лида
    /// </summary>
    public enum LeadStateNoLead
    {
        /// <summary>
        /// Новый лид. Еще не пытались до него дозвониться
        /// </summary>
        [Description("Новый запрос")]
        New = 1,

        /// <summary>
        /// Попросили перевести на другого сотрудника
        /// </summary>
        [Description("Просьба перевести")]
        Transfer = 2,

        /// <summary>
        /// Нецелевая заявка
        /// </summary>
        [Description("Нецелевой")]
        Improper = 3,

        /// <summary>
        /// Контакт который занова звонит, но не отвечает оператору
        /// </summary>
        [Description("Повторный звонок клиента")]
        Recall = 4,

        /// <summary>
        /// Успешно отработали Заявку
        /// </summary>
        [Description("Успешно завершено")]
        Success = 5,

        /// <summary>
        /// Не получилось обработать
        /// </summary>
        [Description("Провалено")]
        Failed = 6,

        /// <summary>
        /// Звонок был пропущен, то есть оператор до него не дозвонил
        /// </summary>
        [Description("Пропущенный")]
        Missed = 7,

        /// <summary>
        /// Получили данные о заявке из скрипа, но телефон клиента еще не указали
        /// </summary>
        [Description("Данные получены")]
        DataReceived = 9,

        /// <summary>
        /// Неактуальный запрос
        /// </summary>
        [Description("Неактуально")]
        NotRelevant = 10,

        /// <summary>
        /// Готов к работе
        /// </summary>
        [Description("Готов")]
        Ready = 11,

        /// <summary>
        /// Отказ
        /// </summary>
        [Description("Отказ")]
        Refusal = 12
    }

    /// <summary>
    /// Фильтр лидов по статусу в воронке
    /// </summary>
    public enum LeadStatusFilterType
    {
        /// <summary>
        /// Любой лид
        /// </summary>
        [Description("Любой лид")]
        Any = 0,

        /// <summary>
        /// Последний
        /// </summary>
        [Description("Только последний")]
        Last = 1
    }

    /// <summary>
    /// Тип автомобиля
    /// </summary>
    public enum LeasingVehicleType
    {
        /// <summary>
        /// Values start at 1, so 0 is not a named vehicle type.
        /// </summary>
        [Description("Новый")]
        New = 1,

        [Description("Б/У")]
        Used = 2
    }

    /// <summary>
    /// Тип Договора
    /// </summary>
    public enum LegalEntityContractTypeEnum
    {
        /// <summary>
        /// С поставщиком.
        /// </summary>
        [Description("С поставщиком")]
        WithSupplier = 1,

        /// <summary>
        /// С покупателем.
        /// </summary>
        [Description("С покупателем")]
        WithClient = 2,

        /// <summary>
        /// Внутренние взаиморасчеты
        /// </summary>
        [Description("Внутренние взаиморасчеты")]
        InternalSettlements = 3,
    }

    /// <summary>
    /// Реквизиты юр лица
    /// </summary>
    public enum LegalEntityField
    {
        /// <summary>
        /// Values run 0–22 with no gaps. This enum and LegalEntityRequisiteType both name
        /// requisites but number them differently (for example Name is 3 here and 1 there, INN is
        /// 11 here and 9 there), so map between them by name, never by value.
        /// </summary>
        [Description("Страна")]
        Country = 0,

        [Description("Форма собственности")]
        OrganisationType = 1,

        /// <summary>
        /// OGRN, OKPO, INN, UNP, KPP and OKATO are identifiers whose captions are the same
        /// abbreviations.
        /// </summary>
        [Description("ОГРН")]
        OGRN = 2,

        [Description("Юр.Лицо")]
        Name = 3,

        [Description("ОКПО")]
        OKPO = 4,

        [Description("Полное название")]
        FullName = 5,

        [Description("Краткое наименование для платежей")]
        NameForPaymentDocsCut = 6,

        [Description("Полное наименование для платежей")]
        NameForPaymentDocs = 7,

        [Description("Подписант")]
        Signer = 8,

        [Description("ФИО руководителя")]
        ContactPerson = 9,

        [Description("Должность руководителя")]
        Post = 10,

        [Description("ИНН")]
        INN = 11,

        [Description("УНП")]
        UNP = 12,

        [Description("КПП")]
        KPP = 13,

        [Description("Город юр. адреса")]
        City = 14,

        [Description("Юр. индекс")]
        ZipCodeLegalAddress = 15,

        [Description("Система налогообложения")]
        AccountType = 16,

        [Description("Юр. адрес")]
        LegalAddress = 17,

        [Description("Банковская карта")]
        CardNumber = 18,

        /// <summary>
        /// This member holds a threshold sum, not a text requisite; the caption says invoices for
        /// the legal entity above it need approval before payment.
        /// </summary>
        [Description("Сумма выше которой счета по юр. лицу требуют утверждения перед оплатой")]
        NeedPaymentAgreementSum = 19,

        [Description("Ответственный бухгалтер")]
        ResponsibleAccountant = 20,

        [Description("Комментарий")]
        Commentary = 21,

        /// <summary>
        /// The caption is written in Latin letters, unlike the Cyrillic captions of the other
        /// identifiers.
        /// </summary>
        [Description("OKATO")]
        OKATO = 22
    }



    /// <summary>
    /// Реквизиты лица
    /// </summary>
    public enum LegalEntityRequisiteType
    {
        /// <summary>
        /// Название
        /// </summary>
        Name = 1,

        /// <summary>
        /// Полное название
        /// </summary>
        FullName,

        /// <summary>
        /// Должность
        /// </summary>
        Post,

        /// <summary>
        /// Наименование для плат док
        /// </summary>
        NameForPaymentDocs,

        /// <summary>
        /// Наименование для плат док кратк
        /// </summary>
        NameForPaymentDocsCut,

        /// <summary>
        /// Юр адрес
        /// </summary>
        LegalAddress,

        /// <summary>
        /// КПП
        /// </summary>
        KPP,

        /// <summary>
        /// Юр индекс
        /// </summary>
        ZipCodeLegalAddress,

        /// <summary>
        /// ИНН
        /// </summary>
        INN,

        /// <summary>
        /// ОГРН
        /// </summary>
        OGRN,

        /// <summary>
        /// ОКПО
        /// </summary>
        OKPO,

        /// <summary>
        /// Город
        /// </summary>
        CityName,

        /// <summary>
        /// ContactPerson
        /// </summary>
        ContactPerson,

        /// <summary>
        /// Налоговый режим
        /// </summary>
        AccountType,

        /// <summary>
        /// OKATO
        /// </summary>
        OKATO,

        /// <summary>
        /// Ставка НДС
        /// </summary>
        NdsRate

    }
        /// <summary>
        /// Типы юр лиц
        /// </summary>
        public enum LegalEntityType
    {
        /// <summary>
        /// Физ. лица
        /// </summary>
        [Description("Физ. лица")]
        Phis = 1,

        /// <summary>
        /// Юр. лица
        /// </summary>
        [Description("Юр. лица")]
        Legal = 2
    }

    /// <summary>
    /// Типы ЛД
    /// </summary>
    public enum LicenseType
    {
        /// <summary>
        /// Unknown = 0 (not determined) is kept separate from Missing = 1 (known to be absent). The
        /// Russian member is captioned as "local".
        /// </summary>
        [Description("Неизвестно")]
        Unknown = 0,

        [Description("Отсутствует")]
        Missing = 1,

        [Description("Локальная")]
        Russian = 2,

        [Description("Международная")]
        International = 3
    }

    /// <summary>
    /// Тип данных, которые менялись,
    /// Записан в MySQL, LogRace.DataType
    /// Поэтому нельзя менять тип данных ИД
    /// </summary>
    public enum LogOrderDataType
    {
        /// <summary>
        /// Менеджер подразделения продаж
        /// </summary>
        [Description("Менеджер подразделения продаж")]
        SalesManager = 0,

        /// <summary>
        /// Контролер заказа
        /// </summary>
        [Description("Менеджер производства")]
        ControllerManager = 1,

        /// <summary>
        /// Состояние заказа
        /// </summary>
        [Description("Статус")]
        Status = 2,

        /// <summary>
        /// Комментарий к заказу
        /// </summary>
        [Description("Комментарий")]
        Commentary = 3,

        /// <summary>
        /// Поставщик
        /// </summary>
        [Description("Поставщик")]
        Producer = 4,

        /// <summary>
        /// Транспортное средство
        /// </summary>
        [Description("Транспорт")]
        Vehicle = 5,

        /// <summary>
        /// Водитель
        /// </summary>
        [Description("Водитель")]
        Driver = 6,

        /// <summary>
        /// Поставщик вернул наличку
        /// </summary>
        [Description("Поставщик вернул наличку")]
        ProducerReturnCash = 7
    }

    /// <summary>
    /// Тип данных, которые менялись
    /// Записан в MySQL, LogRace.DataType
    /// Поэтому нельзя менять тип данных ИД
    /// </summary>
    public enum LogRaceDataType
    {
        /// <summary>
        /// Поставщик
        /// </summary>
        [Description("Поставщик")]
        Producer = 0,

        /// <summary>
        /// Контакт
        /// </summary>
        [Description("Контакт")]
        Contact = 1,

        /// <summary>
        /// Транспортное средство
        /// </summary>
        [Description("Транспорт")]
        Vehicle = 2
    }

    /// <summary>
    /// Типы лидов и тендеров
    /// </summary>
    public enum MainLeadType
    {
        /// <summary>
        /// Лид
        /// </summary>
        [Description("Лид")]
        Lead = 0,

        /// <summary>
        /// Тендер
        /// </summary>
        [Description("Тендер")]
        Tender = 1,

        /// <summary>
        /// Лид мероприятия 
        /// </summary>
        [Description("Лид мероприятия")]
        EventLead = 2,

        /// <summary>
        /// Лид телемаркетинга
        /// </summary>
        [Description("Лид телемаркетинга")]
        TelemarketingLead = 3,

        /// <summary>
        /// Лид таксопарка
        /// </summary>
        [Description("Лид таксопарка")]
        TaxiLead = 4,

        /// <summary>
        /// Не задан
        /// </summary>
        [Description("Не задан")]
        NotSet = 5
    }

    /// <summary>
    /// Тип даты для фильтра "Управленческий учет"
    /// </summary>
    public enum ManagementAccountingPeriodType
    {
        /// <summary>
        /// Созданы в период
        /// </summary>
        [Description("Дата создания")]
        DateCreation = 0,

        /// <summary>
        /// 	Отражаются в период
        /// </summary>
        [Description("Период управленческого учета")]
        ManagementAccounting = 1
    }

    /// <summary>
    /// Тип статшатьи для управленческого баланса
    /// </summary>
    public enum ManagementBalanceArticleType
    {
        /// <summary>
        /// Активы
        /// </summary>
        [Description("Активы")]
        Assets = 1,

        /// <summary>
        /// Пассивы
        /// </summary>
        [Description("Пассивы")]
        Liabilities = 2
    }
}
