using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Статусы всех сущностей в трекере
    /// </summary>
    [EnumExtensions]
    public enum PipelineStatus
    {
        #region Заказ на доставку

        /// <summary>
        /// Заказ заведен
        /// </summary>
        [Display(Name = "Заказ заведен")]
        OrderCreated,

        /// <summary>
        /// Транспорт назначен
        /// </summary>
        [Display(Name = "Транспорт назначен")]
        OrderHasTransport,

        /// <summary>
        /// Поездки закончены
        /// </summary>
        [Display(Name = "Поездки закончены")]
        OrderRidesCompleted,

        /// <summary>
        /// Заказ выполнен и сведен
        /// </summary>
        [Display(Name = "Заказ выполнен и сведен")]
        OrderCompleted,

        /// <summary>
        /// Заказ провален
        /// </summary>
        [Display(Name = "Заказ провален")]
        OrderFailed,

        #endregion

        #region Расчет для перевозки крупнотоннажных ТС

        /// <summary>
        /// Менеджер создал новый запрос
        /// </summary>
        [Display(Name = "Менеджер создал новый запрос")]
        NewCalculationRequest,

        /// <summary>
        /// Расчет готов
        /// </summary>
        [Display(Name = "Расчет готов")]
        DeliveryCalculationRequestCalculationReady,

        /// <summary>
        /// Расчет принят в работу
        /// </summary>
        [Display(Name = "Расчет принят в работу")]
        DeliveryCalculationRequestCalculationAccepted,

        /// <summary>
        /// Логист не справился с расчетом
        /// </summary>
        [Display(Name = "Логист не справился с расчетом")]
        DeliveryCalculationRequestFailedByLogist,

        /// <summary>
        /// Расчет не принят менеджером
        /// </summary>
        [Display(Name = "Расчет не принят менеджером")]
        DeliveryCalculationRequestNotAcceptedByManager,

        #endregion

        #region Расчет для перевозки мелкотоннажных ТС (новая версия)
        /// <summary>
        /// Новый расчет
        /// </summary>
        [Display(Name = "Новый расчет")]
        NewCalculation,
        /// <summary>
        /// Расчет готов
        /// </summary>
        [Display(Name = "Расчет готов")]
        SingleCalculationRequestCalculationReady,
        /// <summary>
        /// Расчет принят в работу
        /// </summary>
        [Display(Name = "Расчет принят в работу")]
        SingleCalculationRequestCalculationAccepted,
        /// <summary>
        /// Логист не справился с расчетом
        /// </summary>
        [Display(Name = "Логист не справился с расчетом")]
        SingleCalculationRequestFailedByManager,
        /// <summary>
        /// Расчет не принят менеджером
        /// </summary>
        [Display(Name = "Расчет не принят менеджером")]
        SingleCalculationRequestNotAcceptedByManager,
        #endregion

        #region Поездки для перевозки крупнотоннажных ТС

        /// <summary>
        /// Необработанная компания
        /// </summary>
        [Display(Name = "Необработанная компания")]
        DeliveryDealNewCompany,

        /// <summary>
        /// Компания не обработана
        /// </summary>
        [Display(Name = "Компания не обработана")]
        EventDealNewCompany,

        /// <summary>
        /// Данные от клиента получены
        /// </summary>
        [Display(Name = "Данные от клиента получены")]
        RetailDealDataReceived,

        /// <summary>
        /// Действия по запросу выполнены
        /// </summary>
        [Display(Name = "Действия по запросу выполнены")]
        AccountRequestCompleted,

        /// <summary>
        /// Новый неквалифицированный лид
        /// </summary>
        [Display(Name = "Новый неквалифицированный лид")]
        NewUnclassifiedLead,

        /// <summary>
        /// Заказ выполняется
        /// </summary>
        [Display(Name = "Заказ выполняется")]
        ConstOrderProcessing,

        /// <summary>
        /// Выполнен, ожидаются счета
        /// </summary>
        [Display(Name = "Выполнен, ожидаются счета")]
        ConstOrderAwaitInvoices,

        /// <summary>
        /// Выполнен и сведен
        /// </summary>
        [Display(Name = "Выполнен и сведен")]
        ConstOrderCompleted,

        /// <summary>
        /// Заказ провален
        /// </summary>
        [Display(Name = "Заказ провален")]
        ConstOrderFailed,

        /// <summary>
        /// Выполнить
        /// </summary>
        [Display(Name = "Выполнить")]
        QuickTicketActive,

        /// <summary>
        /// Выполнено
        /// </summary>
        [Display(Name = "Выполнено")]
        QuickTicketDone,

        /// <summary>
        /// Отправлен запрос логисту
        /// </summary>
        [Display(Name = "Отправлен запрос логисту")]
        RetailDealRequest,

        /// <summary>
        /// Сделано клиенту предложение
        /// </summary>
        [Display(Name = "Сделано клиенту предложение")]
        RetailDealOffer,

        /// <summary>
        /// Успешно продано
        /// </summary>
        [Display(Name = "Успешно продано")]
        RetailDealSuccessfullySold,

        /// <summary>
        /// Продажа не состоялась
        /// </summary>
        [Display(Name = "Продажа не состоялась")]
        RetailDealFailed,

        /// <summary>
        /// Новая задача
        /// </summary>
        [Display(Name = "Новая задача")]
        DeveloperTicketNew,

        /// <summary>
        /// Данные от клиента получены
        /// </summary>
        [Display(Name = "Данные от клиента получены")]
        EventDealDataReceived,

        /// <summary>
        /// Отправлен запрос логисту
        /// </summary>
        [Display(Name = "Отправлен запрос логисту")]
        EventDealRequest,

        /// <summary>
        /// Сделано клиенту предложение
        /// </summary>
        [Display(Name = "Сделано клиенту предложение")]
        EventDealOffer,

        /// <summary>
        /// Договор подписан
        /// </summary>
        [Display(Name = "Договор подписан")]
        EventDealContractSigned,

        /// <summary>
        /// Успешно продано
        /// </summary>
        [Display(Name = "Успешно продано")]
        EventDealSuccessfullySold,

        /// <summary>
        /// Продажа не состоялась
        /// </summary>
        [Display(Name = "Продажа не состоялась")]
        EventDealFailed,

        /// <summary>
        /// Транспорт поехал
        /// </summary>
        [Display(Name = "Транспорт поехал")]
        DeliveryDealTransportStarted,

        /// <summary>
        /// Продажа невозможна
        /// </summary>
        [Display(Name = "Продажа невозможна")]
        DeliveryDealFailed,

        /// <summary>
        /// Тендер создан
        /// </summary>
        [Display(Name = "Тендер создан")]
        NewTender,

        /// <summary>
        /// Назначен менеджер
        /// </summary>
        [Display(Name = "Назначен менеджер")]
        TenderManagerAssigned,

        /// <summary>
        /// Тендер выигран
        /// </summary>
        [Display(Name = "Тендер выигран")]
        TenderWon,

        /// <summary>
        /// Тендер не интересен
        /// </summary>
        [Display(Name = "Тендер не интересен")]
        TenderIsNotInteresting,

        /// <summary>
        /// Интересен. Расчет предоставлен
        /// </summary>
        [Display(Name = "Интересен. Расчет предоставлен")]
        TenderIsInteresting,

        /// <summary>
        /// Тендер согласован руководителем
        /// </summary>
        [Display(Name = "Тендер согласован руководителем")]
        TenderAgreed,

        /// <summary>
        /// Тендер согласован с Петровым В.Н.
        /// </summary>
        [Display(Name = "Тендер согласован с Петровым В.Н.")]
        TenderAgreedBySyvarex,

        /// <summary>
        /// Подались на тендер
        /// </summary>
        [Display(Name = "Подались на тендер")]
        TenderSubmitted,

        /// <summary>
        /// Тендер проигран
        /// </summary>
        [Display(Name = "Тендер проигран")]
        TenderLost,

        /// <summary>
        /// Задача оценена
        /// </summary>
        [Display(Name = "Задача оценена")]
        DeveloperTicketHasEstimate,

        /// <summary>
        /// Задача сдана на проверку
        /// </summary>
        [Display(Name = "Задача сдана на проверку")]
        DeveloperTicketTest,

        /// <summary>
        /// Задача проверена постановщиком.
        /// </summary>
        /// <remarks>Создать Pull Request</remarks>
        [Display(Name = "Задача проверена постановщиком. Создать Pull Request")]
        DeveloperTicketCreateRequest,

        /// <summary>
        /// Задача отправлена на доработку
        /// </summary>
        [Display(Name = "Задача отправлена на доработку")]
        DeveloperTicketNeedWorks,

        /// <summary>
        /// Pull Request сделан разработчиком. Проверить код
        /// </summary>
        [Display(Name = "Pull Request сделан разработчиком. Проверить код")]
        DeveloperTicketMakeReview,

        /// <summary>
        /// Код одобрен проверяющим
        /// </summary>
        [Display(Name = "Код одобрен проверяющим")]
        DeveloperTicketPublish,

        /// <summary>
        /// Код не одобрен проверяющим
        /// </summary>
        [Display(Name = "Код не одобрен проверяющим")]
        DeveloperTicketNeedWorksAfterReview,

        /// <summary>
        /// Задача выполнена
        /// </summary>
        [Display(Name = "Задача выполнена")]
        DeveloperTicketDone,

        /// <summary>
        /// Компания взята в работу
        /// </summary>
        [Display(Name = "Компания взята в работу")]
        DeliveryDealCompanyInWork,

        /// <summary>
        /// Данные от клиента получены
        /// </summary>
        [Display(Name = "Данные от клиента получены")]
        DeliveryDealDataReceived,

        /// <summary>
        /// Отправлен запрос логисту
        /// </summary>
        [Display(Name = "Отправлен запрос логисту")]
        DeliveryDealNewCalculationRequest,

        /// <summary>
        /// Сделано предложение
        /// </summary>
        [Display(Name = "Сделано предложение")]
        DeliveryDealOffer,

        /// <summary>
        /// Получено вознаграждение
        /// </summary>
        [Display(Name = "Получено вознаграждение")]
        DeliveryDealBountyReceived,

        /// <summary>
        /// Ожидаем тендера
        /// </summary>
        [Display(Name = "Ожидаем тендера")]
        DeliveryDealAwaitingTender,

        /// <summary>
        /// Ожидаем контракт
        /// </summary>
        DeliveryDealDeferredDemand,

        /// <summary>
        /// Клиент согласен с предложением
        /// </summary>
        [Display(Name = "Клиент согласен с предложением")]
        DeliveryDealCustomerAgrees,

        /// <summary>
        /// Договор подписан
        /// </summary>
        [Display(Name = "Договор подписан")]
        DeliveryDealContractSigned,

        /// <summary>
        /// Контракт передан в введение
        /// </summary>
        [Display(Name = "Контракт передан в введение")]
        ContractHandedOverIntroduction,

        #endregion

        #region Задача разработчику

        /// <summary>
        /// Новая задача
        /// </summary>
        [Display(Name = "Новая задача")]
        TicketNew,

        /// <summary>
        /// Задача подана на проверку исполнителем
        /// </summary>
        [Display(Name = "Задача подана на проверку исполнителем")]
        TicketTest,

        /// <summary>
        /// Задача отправлена на доработку постановщиком
        /// </summary>
        [Display(Name = "Задача отправлена на доработку постановщиком")]
        TicketNeedWorks,

        /// <summary>
        /// Проверено
        /// </summary>
        [Display(Name = "Проверено")]
        TicketTested,

        /// <summary>
        /// Задача завершена
        /// </summary>
        [Display(Name = "Задача завершена")]
        TicketDone,

        /// <summary>
        /// Закрыто за ненадобностью
        /// </summary>
        [Display(Name = "Закрыто за ненадобностью")]
        TicketClosed,

        #endregion

        /// <summary>
        /// Отправлен запрос логисту
        /// </summary>
        [Display(Name = "Отправлен запрос логисту")]
        LogistRequestSent,

        /// <summary>
        /// Оплата полностью получена
        /// </summary>
        [Display(Name = "Оплата полностью получена")]
        OrderPaymentReceived,

        /// <summary>
        /// Закрывающие документы сформированы
        /// </summary>
        [Display(Name = "Закрывающие документы сформированы")]
        OrderDocumentsReady,

        /// <summary>
        /// Инцидент отклонен
        /// </summary>
        [Display(Name = "Инцидент отклонен")]
        IncidentRejected,

        /// <summary>
        /// Заказ продан
        /// </summary>
        [Display(Name = "Заказ продан")]
        OrderSold,

        /// <summary>
        /// Инцидент взят в работу
        /// </summary>
        [Display(Name = "Инцидент взят в работу")]
        IncidentNew,

        /// <summary>
        /// Новая задолженность
        /// </summary>
        [Display(Name = "Новая задолженность")]
        DebtNew,

        /// <summary>
        /// Инцидент разрешен
        /// </summary>
        [Display(Name = "Инцидент разрешен")]
        IncidentCheck,

        /// <summary>
        /// Инцидент возвращен на доработку
        /// </summary>
        [Display(Name = "Инцидент возвращен на доработку")]
        IncidentNeedWorks,

        /// <summary>
        /// Инцидент закрыт
        /// </summary>
        [Display(Name = "Инцидент закрыт")]
        IncidentDone,

        /// <summary>
        /// Закрыто за ненадобностью
        /// </summary>
        [Display(Name = "Закрыто за ненадобностью")]
        DeveloperTicketClosed,

        /// <summary>
        /// Функционал проверен. Проверить интерфейс
        /// </summary>
        [Display(Name = "Функционал проверен. Проверить интерфейс")]
        DeveloperTicketCheckInterface,

        /// <summary>
        /// Доработать интерфейс
        /// </summary>
        [Display(Name = "Доработать интерфейс")]
        DeveloperTicketInterfaceNeedWorks,

        /// <summary>
        /// Опубликовано. Написать ченджлог
        /// </summary>
        [Display(Name = "Опубликовано. Написать ченджлог")]
        DeveloperTicketPublished,

        /// <summary>
        /// Новый. Заполнить данные
        /// </summary>
        [Display(Name = "Новый. Заполнить данные")]
        ClientTransportCompanyNew,

        /// <summary>
        /// Актуализирован. Можно работать
        /// </summary>
        [Display(Name = "Актуализирован. Можно работать")]
        ClientTransportCompanyRelevant,

        /// <summary>
        /// Данные устарели. Актуализировать данные
        /// </summary>
        [Display(Name = "Данные устарели. Актуализировать данные")]
        ClientTransportCompanyOutdated,

        /// <summary>
        /// Запрос отменен менеджером
        /// </summary>
        [Display(Name = "Запрос отменен менеджером")]
        SingleCalculationRequestCancelByManager,

        /// <summary>
        /// Запрос отменен менеджером
        /// </summary>
        [Display(Name = "Запрос отменен менеджером")]
        DeliveryCalculationRequestCancelByManager,

        #region Счет по договорам для перевозки крупнотоннажных ТС

        /// <summary>
        /// Запрос создан
        /// </summary>
        [Display(Name = "Запрос создан")]
        ContractCheckRequestCreated,

        /// <summary>
        /// Договор согласован
        /// </summary>
        [Display(Name = "Договор согласован")]
        ContractCheckRequestContractAgreed,

        /// <summary>
        /// Новый согласованный договор
        /// </summary>
        [Display(Name = "Новый согласованный договор")]
        ContractNew,

        #endregion

        /// <summary>
        /// Совещание назначено
        /// </summary>
        [Display(Name = "Совещание назначено")]
        ConferenceScheduled,

        /// <summary>
        /// Новый платеж
        /// </summary>
        [Display(Name = "Новый платеж")]
        BankPaymentNew,

        /// <summary>
        /// Новый транспорт
        /// </summary>
        [Display(Name = "Новый транспорт")]
        TransportVehicleNew,

        /// <summary>
        /// Новый документ БЗ
        /// </summary>
        [Display(Name = "Новый документ БЗ")]
        KnowledgeBaseDocumentNew,

        /// <summary>
        /// Получено резюме кандидата
        /// </summary>
        [Display(Name = "Получено резюме кандидата")]
        GetResumeCandidate,

        /// <summary>
        /// Новый проект
        /// </summary>
        [Display(Name = "Новый проект")]
        TicketProjectNew,

        /// <summary>
        /// Отношения прекращены
        /// </summary>
        [Display(Name = "Отношения прекращены")]
        RelationshipTerminated,

        /// <summary>
        /// Ожидание ответа от поставщика
        /// </summary>
        [Display(Name = "Ожидание ответа от поставщика")]
        SmsCalculationWaitForAnswer,

        /// <summary>
        /// Заказ не интересен
        /// </summary>
        [Display(Name = "Заказ не интересен")]
        SmsCalculationNotInterested,

        /// <summary>
        /// Счет не будет оплачен поставщику
        /// </summary>
        [Display(Name = "Счет не будет оплачен поставщику")]
        InvoiceWontBePayed,

        #region Поиск ТК

        /// <summary>
        /// МНД заполнено
        /// </summary>
        [Display(Name = "МНД заполнено")]
        Mds,

        /// <summary>
        /// Пришло время актуализации
        /// </summary>
        [Display(Name = "Пришло время актуализации")]
        TransportVehicleNeedActualization,

        /// <summary>
        /// Оригинал получен
        /// </summary>
        [Display(Name = "Оригинал получен")]
        OriginalRecieved,

        /// <summary>
        /// Актуализация завершена
        /// </summary>
        [Display(Name = "Актуализация завершена")]
        TransportCompanyActualisationDone,

        /// <summary>
        /// Документы отправлены в случае если поставщик не уходит, попадает
        /// </summary>
        OffersSentDone,

        /// <summary>
        /// Расчет
        /// </summary>
        CalculationTenderDone,

        /// <summary>
        /// Согласование
        /// </summary>
        ApprovingTenderDone,

        /// <summary>
        /// Проверка
        /// </summary>
        CheckingTenderDone,

        /// <summary>
        /// Подана
        /// </summary>
        TenderApplicationWasSubmitten,

        /// <summary>
        /// Обновление информации о клиенте
        /// </summary>
        ClientInformationUpdatingDone,

        /// <summary>
        /// Поправили баг в сканах
        /// </summary>
        FixingBugsInScanDocumentDone,

        /// <summary>
        /// Получили скан от ТК
        /// </summary>
        GettingScanDocumentFromTransportCompanyDone,

        /// <summary>
        /// Получили скан от поставщиков
        /// </summary>
        GettingScanDocumentFromOtherProvidersDone,

        /// <summary>
        /// Получили скан от клиента
        /// </summary>
        GettingScanDocumentFromClientDone,

        /// <summary>
        /// Получили оригинал от ТК
        /// </summary>
        GettingOriginalDocumentFromTransportCompanyDone,

        /// <summary>
        /// Получили оригинал от поставщиков
        /// </summary>
        GettingOriginalDocumentFromOtherProvidersDone,

        /// <summary>
        /// Получен оригинал от клиента
        /// </summary>
        GettingOriginalDocumentFromClientDone,

        /// <summary>
        /// Получена просроченная задолжность от клиента
        /// </summary>
        GettingOverdueDebtFromClientDone,

        #endregion

        #region Выгрузка документов

        /// <summary>
        /// Не готов к выгрузке
        /// </summary>
        [Display(Name = "Не готов к выгрузке.")]
        InvoiceFactNotReadyForUnload,

        /// <summary>
        /// Ожидает выгрузки
        /// </summary>
        [Display(Name = "Ожидает выгрузки.")]
        InvoiceFactWaitUnload,

        /// <summary>
        /// Выгружен успешно
        /// </summary>
        [Display(Name = "Выгружен успешно.")]
        InvoiceFactUnloadComplete,

        /// <summary>
        /// Выгрузка запрещена пользователем
        /// </summary>
        [Display(Name = "Выгрузка запрещена пользователем.")]
        InvoiceFactUnloadClose,

        /// <summary>
        /// Выгрузка не требуется
        /// </summary>
        [Display(Name = "Выгрузка не требуется.")]
        InvoiceFactUnloadNotRequired,

        /// <summary>
        /// Не готов к выгрузке
        /// </summary>
        [Display(Name = "Не готов к выгрузке.")]
        InvoiceReceivedNotReadyForUnload,

        /// <summary>
        /// Ожидает выгрузки
        /// </summary>
        [Display(Name = "Ожидает выгрузки.")]
        InvoiceReceivedWaitUnload,

        /// <summary>
        /// Выгружен успешно
        /// </summary>
        [Display(Name = "Выгружен успешно.")]
        InvoiceReceivedUnloadComplete,

        /// <summary>
        /// Выгрузка запрещена пользователем
        /// </summary>
        [Display(Name = "Выгрузка запрещена пользователем.")]
        InvoiceReceivedUnloadClose,

        /// <summary>
        /// Выгрузка не требуется
        /// </summary>
        [Display(Name = "Выгрузка не требуется.")]
        InvoiceReceivedUnloadNotRequired,

        /// <summary>
        /// Не готов к выгрузке
        /// </summary>
        [Display(Name = "Не готов к выгрузке.")]
        ServiceAcceptanceActNotReadyForUnload,

        /// <summary>
        /// Ожидает выгрузки
        /// </summary>
        [Display(Name = "Ожидает выгрузки.")]
        ServiceAcceptanceActWaitUnload,

        /// <summary>
        /// Выгружен успешно
        /// </summary>
        [Display(Name = "Выгружен успешно.")]
        ServiceAcceptanceActUnloadComplete,

        /// <summary>
        /// Выгрузка запрещена пользователем
        /// </summary>
        [Display(Name = "Выгрузка запрещена пользователем.")]
        ServiceAcceptanceActUnloadClose,

        /// <summary>
        /// Выгрузка не требуется
        /// </summary>
        [Display(Name = "Выгрузка не требуется.")]
        ServiceAcceptanceActUnloadNotRequired,

        /// <summary>
        /// Не готов к выгрузке
        /// </summary>
        [Display(Name = "Не готов к выгрузке.")]
        ServiceReceiptActNotReadyForUnload,

        /// <summary>
        /// Ожидает выгрузки
        /// </summary>
        [Display(Name = "Ожидает выгрузки.")]
        ServiceReceiptActWaitUnload,

        /// <summary>
        /// Выгружен успешно
        /// </summary>
        [Display(Name = "Выгружен успешно.")]
        ServiceReceiptActUnloadComplete,

        /// <summary>
        /// Выгрузка запрещена пользователем
        /// </summary>
        [Display(Name = "Выгрузка запрещена пользователем.")]
        ServiceReceiptActUnloadClose,

        /// <summary>
        /// Выгрузка не требуется
        /// </summary>
        [Display(Name = "Выгрузка не требуется.")]
        ServiceReceiptActUnloadNotRequired,

        /// <summary>
        /// Не готов к выгрузке
        /// </summary>
        [Display(Name = "Не готов к выгрузке.")]
        PackingActNotReadyForUnload,

        /// <summary>
        /// Ожидает выгрузки
        /// </summary>
        [Display(Name = "Ожидает выгрузки.")]
        PackingActWaitUnload,

        /// <summary>
        /// Выгружен успешно
        /// </summary>
        [Display(Name = "Выгружен успешно.")]
        PackingActUnloadComplete,

        /// <summary>
        /// Выгрузка запрещена пользователем
        /// </summary>
        [Display(Name = "Выгрузка запрещена пользователем.")]
        PackingActUnloadClose,

        /// <summary>
        /// Выгрузка не требуется
        /// </summary>
        [Display(Name = "Выгрузка не требуется.")]
        PackingActUnloadNotRequired,

        #endregion

        /// <summary>
        /// Новая заявка
        /// </summary>
        [Display(Name = "Новая заявка")]
        CustomerTransferRequestNew,

        /// <summary>
        /// Заявка на рассмотрении
        /// </summary>
        [Display(Name = "Заявка на рассмотрении")]
        CustomerTransferRequestUnderConsideration,

        /// <summary>
        /// Клиент передан в ведение
        /// </summary>
        [Display(Name = "Клиент передан в ведение")]
        CustomerTransferRequestClientTransfered,

        /// <summary>
        /// Заявка отклонена
        /// </summary>
        [Display(Name = "Заявка отклонена")]
        CustomerTransferRequesRefused,

        /// <summary>
        /// Заявка исправлена
        /// </summary>
        [Display(Name = "Заявка исправлена")]
        CustomerTransferRequestFixed,

        /// <summary>
        /// Расчет одобрен контролером
        /// </summary>
        [Display(Name = "Расчет одобрен контролером")]
        DeliveryCalculationRequestApprovedByManager,

        /// <summary>
        /// Документы подготовлены
        /// </summary>
        [Display(Name = "Документы подготовлены")]
        ConstOrderDocumentsReady,

        /// <summary>
        /// Документы отправлены клиенту
        /// </summary>
        [Display(Name = "Документы отправлены клиенту")]
        ConstOrderDocumentsSent,

        /// <summary>
        /// Документы приняты и подписаны клиентом
        /// </summary>
        [Display(Name = "Документы приняты и подписаны клиентом")]
        ConstOrderDocumentsSigned,

        /// <summary>
        /// Заказ оплачен
        /// </summary>
        [Display(Name = "Заказ оплачен")]
        ConstOrderPayed,

        /// <summary>
        /// Новый клиент
        /// </summary>
        [Display(Name = "Новый клиент")]
        NewClient,

        /// <summary>
        /// Выгружен успешно. Проведен в 1С
        /// </summary>
        [Display(Name = "Выгружен успешно. Проведен в 1С")]
        PackingActUnloadCompleteAndConducted,

        /// <summary>
        /// Выгружен успешно. Проведен в 1С
        /// </summary>
        [Display(Name = "Выгружен успешно. Проведен в 1С")]
        ServiceReceiptActUnloadCompleteAndConducted,

        /// <summary>
        /// Выгружен успешно. Проведен в 1С
        /// </summary>
        [Display(Name = "Выгружен успешно. Проведен в 1С")]
        ServiceAcceptanceActUnloadCompleteAndConducted,

        /// <summary>
        /// Выгружен успешно. Проведен в 1С
        /// </summary>
        [Display(Name = "Выгружен успешно. Проведен в 1С")]
        InvoiceFactUnloadCompleteAndConducted,

        /// <summary>
        /// Выгружен успешно. Проведен в 1С
        /// </summary>
        [Display(Name = "Выгружен успешно. Проведен в 1С")]
        InvoiceReceivedUnloadCompleteAndConducted,

        /// <summary>
        /// Запрос заполнен менеджером
        /// </summary>
        [Display(Name = "Запрос заполнен менеджером")]
        DeliveryCalculationRequestFilledByManager,

        /// <summary>
        /// Запрос не принят логистом
        /// </summary>
        [Display(Name = "Запрос не принят логистом")]
        DeliveryCalculationRequestCancelByLogist,

        /// <summary>
        /// Запрос заполнен менеджером
        /// </summary>
        [Display(Name = "Запрос заполнен менеджером")]
        SingleCalculationRequestFilledByManager,

        /// <summary>
        /// Запрос не принят логистом
        /// </summary>
        [Display(Name = "Запрос не принят логистом")]
        SingleCalculationRequestCancelByLogist,

        /// <summary>
        /// Расчет принят менеджером
        /// </summary>
        [Display(Name = "Расчет принят менеджером")]
        DeliveryCalculationRequestAcceptedByManager,

        /// <summary>
        /// Расчет принят менеджером
        /// </summary>
        [Display(Name = "Расчет принят менеджером")]
        SingleCalculationRequestAcceptedByManager,

        /// <summary>
        /// Расчет одобрен контролером
        /// </summary>
        [Display(Name = "Расчет одобрен контролером")]
        SingleCalculationRequestApprovedByManager,

        /// <summary>
        /// Расчет не одобрен контролером
        /// </summary>
        [Display(Name = "Расчет не одобрен контролером")]
        SingleCalculationRequestNotApprovedByManager,

        /// <summary>
        /// Расчет не одобрен контролером
        /// </summary>
        [Display(Name = "Расчет не одобрен контролером")]
        DeliveryCalculationRequestNotApprovedByManager,

        /// <summary>
        /// Допродажа. Данные от клиента получены
        /// </summary>
        [Display(Name = "Допродажа. Данные от клиента получены")]
        RetailDealResaleDataReceived,

        /// <summary>
        /// Допродажи. Выявлена потребность у существующего клиента
        /// </summary>
        [Display(Name = "Допродажи. Выявлена потребность у существующего клиента")]
        DeliveryDealResaleNeedIdentified,

        /// <summary>
        /// Допродажи. Отправлен запрос логисту
        /// </summary>
        [Display(Name = "Допродажи. Отправлен запрос логисту")]
        DeliveryDealResaleRequest,

        /// <summary>
        /// Допродажи. Клиенту сделано предложение
        /// </summary>
        [Display(Name = "Допродажи. Клиенту сделано предложение")]
        DeliveryDealResaleOffer,

        /// <summary>
        /// Клиент согласен с предложением
        /// </summary>
        [Display(Name = "Клиент согласен с предложением")]
        DeliveryDealResaleOfferSucces,

        /// <summary>
        /// Допродажи. Договор подписан
        /// </summary>
        [Display(Name = "Допродажи. Договор подписан")]
        DeliveryDealResaleContractSigned,

        /// <summary>
        /// Допродажи. Транспорт поехал
        /// </summary>
        [Display(Name = "Допродажи. Транспорт поехал")]
        DeliveryDealResaleTransportStarted,

        /// <summary>
        /// Допродажи. Продажа не состоялась
        /// </summary>
        [Display(Name = "Допродажи. Продажа не состоялась")]
        DeliveryDealResaleFailed,

        /// <summary>
        /// Допродажи. Контракт передан в введение
        /// </summary>
        [Display(Name = "Допродажи. Контракт передан в введение")]
        DeliveryDealHandedOverIntroduction,

        /// <summary>
        /// Допродажи. Отправлен запрос логисту
        /// </summary>
        [Display(Name = "Допродажи. Отправлен запрос логисту")]
        RetailDealResaleRequest,

        /// <summary>
        /// Допродажи. Клиенту сделано предложение
        /// </summary>
        [Display(Name = "Допродажи. Клиенту сделано предложение")]
        RetailDealResaleOffer,

        /// <summary>
        /// Допродажа. Успешно продано
        /// </summary>
        [Display(Name = "Допродажа. Успешно продано")]
        RetailDealResaleSuccessfullySold,

        /// <summary>
        /// Допродажа. Продажа не состоялась
        /// </summary>
        [Display(Name = "Допродажа. Продажа не состоялась")]
        RetailDealResaleFailed,

        /// <summary>
        /// Совещание состоялось
        /// </summary>
        [Display(Name = "Совещание состоялось")]
        ConferenceHappened,

        /// <summary>
        /// Совещание не состоялось
        /// </summary>
        [Display(Name = "Совещание не состоялось")]
        ConferenceNotHappened,

        /// <summary>
        /// Собеседование назначено с HR
        /// </summary>
        [Display(Name = "Собеседование назначено с HR")]
        ConferenceWithHR,

        /// <summary>
        /// Скрининг резюме положительный
        /// </summary>
        [Display(Name = "Скрининг резюме положительный")]
        CandidateScreenPositive,

        /// <summary>
        /// Отправлен оффер
        /// </summary>
        [Display(Name = "Отправлен оффер")]
        CandidateSendOffer,

        /// <summary>
        /// Кандидат выведен на испытательный срок
        /// </summary>
        [Display(Name = "Кандидат выведен на испытательный срок")]
        CandidatePlacedOnProbation,

        /// <summary>
        /// Проведено собеседование с HR
        /// </summary>
        [Display(Name = "Проведено собеседование с HR")]
        ConferenceWithHRHappened,

        /// <summary>
        /// Кандидату отказано
        /// </summary>
        [Display(Name = "Кандидату отказано")]
        CandidateDenied,

        /// <summary>
        /// Кандидат отказался от предложения
        /// </summary>
        [Display(Name = "Кандидат отказался от предложения")]
        CandidateDeclinedTheOffer,

        /// <summary>
        /// Кандидат взял время 'на подумать'
        /// </summary>
        [Display(Name = "Кандидат взял время 'на подумать'")]
        CandidateTakeTime,

        /// <summary>
        /// Необработанная запись
        /// </summary>
        [Display(Name = "Необработанная запись")]
        CallBaseRecordNotProcessed,

        /// <summary>
        /// Запись обработана. Нецелевой
        /// </summary>
        [Display(Name = "Запись обработана. Нецелевой")]
        CallBaseRecordImproper,

        /// <summary>
        /// Поставлена задача на перезвон
        /// </summary>
        [Display(Name = "Поставлена задача на перезвон")]
        CallBaseRecordCreateTicket,

        /// <summary>
        /// Запись обработана. Целевой
        /// </summary>
        [Display(Name = "Запись обработана. Целевой")]
        CallBaseRecordCreateLead,

        /// <summary>
        /// Тендер возвращен на доработку
        /// </summary>
        [Display(Name = "Тендер возвращен на доработку")]
        TenderReturned,

        /// <summary>
        /// Рекомендован к найму
        /// </summary>
        [Display(Name = "Рекомендован к найму")]
        CandidateRecomended,

        /// <summary>
        /// Допродажи. Ожидание тендера
        /// </summary>
        [Display(Name = "Допродажи. Ожидание тендера")]
        DeliveryDealResaleTender,

        /// <summary>
        /// Продажа невозможна
        /// </summary>
        [Display(Name = "Продажа невозможна")]
        EventDealImpossible,

        /// <summary>
        /// Скрининг резюме отрицательный
        /// </summary>
        [Display(Name = "Скрининг резюме отрицательный")]
        CandidateNegativeScreening,

        /// <summary>
        /// Собеседование назначено с руководителем
        /// </summary>
        [Display(Name = "Собеседование назначено с руководителем")]
        ConferenceWithHead,

        /// <summary>
        /// Собеседование назначено с учредителем
        /// </summary>
        [Display(Name = "Собеседование назначено с учредителем")]
        ConferenceWithFounder,

        /// <summary>
        /// Проведено собеседование с руководителем
        /// </summary>
        [Display(Name = "Проведено собеседование с руководителем")]
        ConferenceWithHeadHappened,

        /// <summary>
        /// Проведено собеседование с учредителем
        /// </summary>
        [Display(Name = "Проведено собеседование с учредителем")]
        ConferenceWithFounderHappened,

        /// <summary>
        /// Собеседование не состоялось
        /// </summary>
        [Display(Name = "Собеседование не состоялось")]
        ConferenceCandidateNotHappened,

        /// <summary>
        /// Выслано тестовое задание
        /// </summary>
        [Display(Name = "Выслано тестовое задание")]
        CandidateSendTestTask,

        /// <summary>
        /// Тендер провален
        /// </summary>
        [Display(Name = "Тендер провален")]
        TenderFailed,

        /// <summary>
        /// Заявка обработана
        /// </summary>
        [Display(Name = "Заявка обработана")]
        CustomerOutflowRequestProcessed,

        /// <summary>
        /// Запрос не актуален
        /// </summary>
        [Display(Name = "Запрос не актуален")]
        SituationIrrelevant,

        /// <summary>
        /// Возникла переплата в нашу пользу
        /// </summary>
        [Display(Name = "Возникла переплата в нашу пользу")]
        DebtorOverpayment,

        /// <summary>
        /// Отказались от сотрудничества
        /// </summary>
        [Display(Name = "Отказались от сотрудничества")]
        RefusedToCooperate,

        /// <summary>
        /// ТК закрылась
        /// </summary>
        [Display(Name = "ТК закрылась")]
        TransportCompanyClosed,

        /// <summary>
        /// В ожидании заказа
        /// </summary>
        [Display(Name = "В ожидании заказа")]
        RetailDealWaitOrder,

        /// <summary>
        /// Новый инцидент
        /// </summary>
        [Display(Name = "Новый инцидент")]
        DevelopmentIncidentCreated,

        /// <summary>
        /// Инцидент взят в работу
        /// </summary>
        [Display(Name = "Инцидент взят в работу")]
        DevelopmentIncidentNew,

        /// <summary>
        /// Разработчик создал Pull-Request
        /// </summary>
        [Display(Name = "Разработчик создал Pull-Request")]
        DevelopmentIncidentMakeReview,

        /// <summary>
        /// Код одобрен проверяющим
        /// </summary>
        [Display(Name = "Код одобрен проверяющим")]
        DevelopmentIncidentPublish,

        /// <summary>
        /// Код не одобрен проверяющим
        /// </summary>
        [Display(Name = "Код не одобрен проверяющим")]
        DevelopmentIncidentNeedWorksAfterReview,

        /// <summary>
        /// Инцидент разрешен
        /// </summary>
        [Display(Name = "Инцидент разрешен")]
        DevelopmentIncidentCheck,

        /// <summary>
        /// Инцидент возвращен на доработку
        /// </summary>
        [Display(Name = "Инцидент возвращен на доработку")]
        DevelopmentIncidentNeedWorks,

        /// <summary>
        /// Инцидент закрыт
        /// </summary>
        [Display(Name = "Инцидент закрыт")]
        DevelopmentIncidentDone,

        /// <summary>
        /// Клиент передан КАМу
        /// </summary>
        [Display(Name = "Клиент передан КАМу")]
        CustomerTransferRequestClientTransferedToManager,

        /// <summary>
        /// Задача на пререлизе
        /// </summary>
        [Display(Name = "Задача на пререлизе")]
        DeveloperTicketPrerelease,

        /// <summary>
        /// Новый шаблон
        /// </summary>
        [Display(Name = "Новый шаблон")]
        TicketTemplateNew,

        /// <summary>
        /// Шаблон на согласовании у руководителя
        /// </summary>
        [Display(Name = "Шаблон на согласовании у руководителя")]
        TicketTemplateApproval,

        /// <summary>
        /// Цикл на согласовании у руководителя
        /// </summary>
        [Display(Name = "Цикл на согласовании у руководителя")]
        TicketCycleApproval,

        /// <summary>
        /// Исполнена
        /// </summary>
        [Display(Name = "Исполнена")]
        FuelCardIssueRequestDone,

        /// <summary>
        /// Новая
        /// </summary>
        [Display(Name = "Новая")]
        PersonalTicketNew,

        /// <summary>
        /// Ожидает рассмотрения
        /// </summary>
        [Display(Name = "Ожидает рассмотрения")]
        PendingReview,

        /// <summary>
        /// Необходимо связаться с заявителем
        /// </summary>
        [Display(Name = "Необходимо связаться с заявителем")]
        ApplicantMustBeContacted,

        /// <summary>
        /// Завершен успешно
        /// </summary>
        [Display(Name = "Завершен успешно")]
        TicketProjectCompleted,

        /// <summary>
        /// Аусторсинг или неполная занятость
        /// </summary>
        [Display(Name = "Аусторсинг или неполная занятость")]
        EmployeePartTime,

        /// <summary>
        /// Работает на данный момент
        /// </summary>
        [Display(Name = "Работает на данный момент")]
        EmployeeWork,

        /// <summary>
        /// Обсудить изменение роли
        /// </summary>
        [Display(Name = "Обсудить изменение роли")]
        EmployeeDiscuss,

        /// <summary>
        /// Новая заявка
        /// </summary>
        [Display(Name = "Новая заявка")]
        ApplicationNew,

        /// <summary>
        /// Согласована. Утверждена. Принята в работу
        /// </summary>
        [Display(Name = "Согласована. Утверждена. Принята в работу")]
        ApplicationForRecruitmentInWork,

        /// <summary>
        /// Заявка исполнена
        /// </summary>
        [Display(Name = "Заявка исполнена")]
        ApplicationForRecruitmentCompleted,

        /// <summary>
        /// Заявка изменена
        /// </summary>
        [Display(Name = "Заявка изменена")]
        ApplicationСhanged,

        /// <summary>
        /// Новая
        /// </summary>
        [Display(Name = "Новая")]
        VacancyNew,

        /// <summary>
        /// Согласована у HRD
        /// </summary>
        [Display(Name = "Согласована у HRD")]
        VacancyPublished,

        /// <summary>
        /// Отклонена или отменена
        /// </summary>
        [Display(Name = "Отклонена или отменена")]
        VacancyFinished,

        /// <summary>
        /// Утверждена у ГД
        /// </summary>
        [Display(Name = "Утверждена у ГД")]
        VacancyApproved,

        /// <summary>
        /// В декрете
        /// </summary>
        [Display(Name = "В декрете")]
        EmployeeInDecree,

        /// <summary>
        /// Целевой лид
        /// </summary>
        [Display(Name = "Целевой лид")]
        TargetLead,

        /// <summary>
        /// Нецелевой лид
        /// </summary>
        [Display(Name = "Нецелевой лид")]
        NonTargetedLead,

        /// <summary>
        /// Активен
        /// </summary>
        [Display(Name = "Активен")]
        DomainIsActive,

        /// <summary>
        /// На согласовании
        /// </summary>
        [Display(Name = "На согласовании")]
        DomainUnderNegotiation,

        /// <summary>
        /// К продлению
        /// </summary>
        [Display(Name = "К продлению")]
        DomainToRenewed,

        /// <summary>
        /// Согласована. На утверждении у ГД
        /// </summary>
        [Display(Name = "Согласована. На утверждении у ГД")]
        ApplicationForRecruitmentAgreedApprovedAcceptedForWork,

        /// <summary>
        /// На согласовании у HRD
        /// </summary>
        [Display(Name = "На согласовании у HRD")]
        ApplicationForRecruitmentAgreedUponApproval,

        /// <summary>
        /// Новый
        /// </summary>
        [Display(Name = "Новый")]
        NewSemanticCore,

        /// <summary>
        /// Целевой запрос
        /// </summary>
        [Display(Name = "Целевой запрос")]
        TargetRequest,

        /// <summary>
        /// Нецелевой запрос
        /// </summary>
        [Display(Name = "Нецелевой запрос")]
        NotTargetRequest,

        /// <summary>
        /// Кандидат не ответил на звонок
        /// </summary>
        [Display(Name = "Кандидат не ответил на звонок")]
        CandidateNotAnswered,

        /// <summary>
        /// Актуализирована только карточка
        /// </summary>
        [Display(Name = "Актуализирована только карточка")]
        OnlyCardUpdated,

        /// <summary>
        /// Не удалось актуализировать данные
        /// </summary>
        [Display(Name = "Не удалось актуализировать данные")]
        FailedUpdateData,

        /// <summary>
        /// Действующее
        /// </summary>
        [Display(Name = "Действующее")]
        LegalEntityActive,

        /// <summary>
        /// Ликвидируется
        /// </summary>
        [Display(Name = "Ликвидируется")]
        LegalEntityLiquidating,

        /// <summary>
        /// Ликвидировано
        /// </summary>
        [Display(Name = "Ликвидировано")]
        LegalEntityLiquidated,

        /// <summary>
        /// В процессе присоединения к другому юрлицу, с последующей ликвидацией
        /// </summary>
        [Display(Name = "В процессе присоединения к другому юрлицу, с последующей ликвидацией")]
        LegalEntityReorganizing,

        /// <summary>
        /// Банкротство
        /// </summary>
        [Display(Name = "Банкротство")]
        LegalEntityBankrupt,

        /// <summary>
        /// Новое юр. лицо
        /// </summary>
        [Display(Name = "Новое юр. лицо")]
        LegalEntityNew,

        /// <summary>
        /// Логист провёл поиск. Нет транспорта
        /// </summary>
        [Display(Name = "Логист провёл поиск. Нет транспорта")]
        DeliveryCalculationRequestNotTransport,

        /// <summary>
        /// Логист провёл поиск. Нет транспорта
        /// </summary>
        [Display(Name = "Логист провёл поиск. Нет транспорта")]
        SingleCalculationRequestNotTransport,

        /// <summary>
        /// Утвержден у ГД
        /// </summary>
        [Display(Name = "Утвержден у ГД")]
        ApprovedByGdForCheckList,

        /// <summary>
        /// Согласован с HRD
        /// </summary>
        [Display(Name = "Согласован с HRD")]
        HeadHunterAgreedWithHrd,

        /// <summary>
        /// Утвержден у ГД
        /// </summary>
        [Display(Name = "Утвержден у ГД")]
        ApprovedByGdForHeadHunterFilter,

        /// <summary>
        /// Отклонен или изменен
        /// </summary>
        [Display(Name = "Отклонен или изменен")]
        HeadHunterFilterRejectedOrModified,

        /// <summary>
        /// Согласован с HRD
        /// </summary>
        [Display(Name = "Согласован с HRD")]
        CheckListResumeAgreedWithHrd,

        /// <summary>
        /// Отклонен или изменен
        /// </summary>
        [Display(Name = "Отклонен или изменен")]
        CheckListResumeRejectedOrModified,

        /// <summary>
        /// На согласовании у HRD
        /// </summary>
        [Display(Name = "На согласовании у HRD")]
        VacancyOnHrdApprove,

        /// <summary>
        /// Назначено
        /// </summary>
        [Display(Name = "Назначено")]
        InterviewObservation,

        /// <summary>
        /// Состоялось
        /// </summary>
        [Display(Name = "Состоялось")]
        InterviewHappened,

        /// <summary>
        /// Менеджер не дал ответ по тендеру в дедлайн
        /// </summary>
        [Display(Name = "Менеджер не дал ответ по тендеру в дедлайн")]
        TenderManagerNotAnswerDeadline,

        /// <summary>
        /// Состоялось, но еще не сведено
        /// </summary>
        [Display(Name = "Состоялось, но еще не сведено")]
        InterviewHappenedNotConnect,

        /// <summary>
        /// Состоялось, сведено и подано на проверку
        /// </summary>
        [Display(Name = "Состоялось, сведено и подано на проверку")]
        InterviewHappenedConnect,

        /// <summary>
        /// Новый сотрудник
        /// </summary>
        [Display(Name = "Новый сотрудник")]
        EmployeeNew,

        /// <summary>
        /// Новое
        /// </summary>
        [Display(Name = "Новое")]
        ClientNeedNew,

        /// <summary>
        /// Согласован с HRD
        /// </summary>
        [Display(Name = "Согласован с HRD")]
        HrScriptAgreedWithHrd,

        /// <summary>
        /// Утвержден у ГД
        /// </summary>
        [Display(Name = "Утвержден у ГД")]
        ApprovedHrScript,

        /// <summary>
        /// Отклонен или отменен
        /// </summary>
        [Display(Name = "Отклонен или отменен")]
        HrScriptCanceled,

        /// <summary>
        /// Согласован с HRD
        /// </summary>
        [Display(Name = "Согласован с HRD")]
        QuestionCandidateAgreedWithHrd,

        /// <summary>
        /// Утвержден у ГД
        /// </summary>
        [Display(Name = "Утвержден у ГД")]
        ApprovedByGdForQuestionCandidate,

        /// <summary>
        /// Отклонен или изменен
        /// </summary>
        [Display(Name = "Отклонен или изменен")]
        QuestionCandidateRejectedOrModified,

        /// <summary>
        /// Согласован с HRD
        /// </summary>
        [Display(Name = "Согласован с HRD")]
        CompetenceAgreedWithHrd,

        /// <summary>
        /// Утвержден у ГД
        /// </summary>
        [Display(Name = "Утвержден у ГД")]
        ApprovedByGdForCompetence,

        /// <summary>
        /// Отклонен или изменен
        /// </summary>
        [Display(Name = "Отклонен или изменен")]
        CompetenceRejectedOrModified,

        /// <summary>
        /// Утвержден у ГД
        /// </summary>
        [Display(Name = "Утвержден у ГД")]
        HoldingPostStatisticApproved,

        /// <summary>
        /// Нецелевой тендер
        /// </summary>
        [Display(Name = "Нецелевой тендер")]
        NotTargetTender,

        /// <summary>
        /// Отправлено на доработку
        /// </summary>
        [Display(Name = "Отправлено на доработку")]
        SentForRevision,

        /// <summary>
        /// Неизвестно
        /// </summary>
        [Display(Name = "Неизвестно")]
        TextQualityUnknown,

        /// <summary>
        /// Нужно переписать
        /// </summary>
        [Display(Name = "Нужно переписать")]
        RequireEditing,

        /// <summary>
        /// Нужно оформить
        /// </summary>
        [Display(Name = "Нужно оформить")]
        RequireFormating,

        /// <summary>
        /// Текст готов
        /// </summary>
        [Display(Name = "Текст готов")]
        TextReady,

        /// <summary>
        /// Кандидат откликнулся на вакансию
        /// </summary>
        [Display(Name = "Кандидат откликнулся на вакансию")]
        CandidateReplyVacancy,

        /// <summary>
        /// Согласован с HRD
        /// </summary>
        [Display(Name = "Согласован с HRD")]
        KeywordForSearchAgreedWithHrd,

        /// <summary>
        /// Утвержден у ГД
        /// </summary>
        [Display(Name = "Утвержден у ГД")]
        ApprovedByGdKeywordForSearch,

        /// <summary>
        /// Отклонен или изменен
        /// </summary>
        [Display(Name = "Отклонен или изменен")]
        KeywordForSearchRejectedOrModified,

        /// <summary>
        /// Подтверждено
        /// </summary>
        [Display(Name = "Подтверждено")]
        ConferenceConfirmed,

        /// <summary>
        /// Согласие с предложением получено
        /// </summary>
        [Display(Name = "Согласие с предложением получено")]
        RetailDealClientAgreedWithOffer,

        /// <summary>
        /// Новая
        /// </summary>
        [Display(Name = "Новая")]
        NewTransportFailure,

        /// <summary>
        /// Починена
        /// </summary>
        [Display(Name = "Починена")]
        FixedTransportFailure,

        /// <summary>
        /// Новое
        /// </summary>
        [Display(Name = "Новое")]
        BusAdvertismentNew,

        /// <summary>
        /// Не подлежит квалификации
        /// </summary>
        [Display(Name = "Не подлежит квалификации")]
        LeadForbidQualification,

        /// <summary>
        /// Новое
        /// </summary>
        [Display(Name = "Новое")]
        CarDepotAdvertismentNew,

        /// <summary>
        /// Новый
        /// </summary>
        [Display(Name = "Новый")]
        FineNew,

        /// <summary>
        /// Подтвержден водителем
        /// </summary>
        [Display(Name = "Подтвержден водителем")]
        FineApprovedDriver,

        /// <summary>
        /// Оспаривается водителем
        /// </summary>
        [Display(Name = "Оспаривается водителем")]
        FineDisputedDriver,

        /// <summary>
        /// Компания взяла штраф на себя
        /// </summary>
        [Display(Name = "Компания взяла штраф на себя")]
        FineCompanyTake,

        /// <summary>
        /// В ремонте
        /// </summary>
        [Display(Name = "В ремонте")]
        RepairTransportFailure,

        /// <summary>
        /// Новый
        /// </summary>
        [Display(Name = "Новый")]
        SuppliersSparePartAndServiceNew,

        /// <summary>
        /// Новый неквалифицированный лид "П.2"
        /// </summary>
        [Display(Name = "Новый неквалифицированный лид \"П.2\"")]
        NewUnclassifiedLeadP2,

        /// <summary>
        /// Новый наш
        /// </summary>
        [Display(Name = "Новый наш")]
        RouteConnectionRouteNewOur,

        /// <summary>
        /// Новый
        /// </summary>
        [Display(Name = "Новый")]
        RouteConnectionRouteNewOther,

        /// <summary>
        /// Отчет принят
        /// </summary>
        [Display(Name = "Отчет принят")]
        DriverPerfomanceReportApproved,

        /// <summary>
        /// Отчет не принят
        /// </summary>
        [Display(Name = "Отчет не принят")]
        DriverPerfomanceReportRejected,

        /// <summary>
        /// Новый
        /// </summary>
        [Display(Name = "Новый")]
        WorkOrderNew,

        /// <summary>
        /// Выгружен успешно. Проведен в 1С
        /// </summary>
        [Display(Name = "Выгружен успешно. Проведен в 1С")]
        WayBillUnloadCompleteAndConducted,

        /// <summary>
        /// Выгружен успешно
        /// </summary>
        [Display(Name = "Выгружен успешно")]
        WayBillUnloadComplete,

        /// <summary>
        /// Ожидает выгрузки
        /// </summary>
        [Display(Name = "Ожидает выгрузки")]
        WayBillWaitUnload,

        /// <summary>
        /// Тендер отфильтрован по словам
        /// </summary>
        [Display(Name = "Тендер отфильтрован по словам")]
        TenderFilteredByStopWord,

        /// <summary>
        /// Не готов к выгрузке
        /// </summary>
        [Display(Name = "Не готов к выгрузке")]
        WayBillNotReadyForUnload,

        /// <summary>
        /// Сотрудника еще нет
        /// </summary>
        [Display(Name = "Сотрудника еще нет")]
        EmployeeNotExists,

        /// <summary>
        /// Запрос в работе у логиста. До дедлайна 30 мин
        /// </summary>
        [Display(Name = "Запрос в работе у логиста. До дедлайна 30 мин")]
        SingleCalculationRequestInProgress,

        /// <summary>
        /// Запрос в работе у логиста. До дедлайна 2ч
        /// </summary>
        [Display(Name = "Запрос в работе у логиста. До дедлайна 2ч")]
        DeliveryCalculationRequestInProgress,

        /// <summary>
        /// Новый лид
        /// </summary>
        [Display(Name = "Новый лид")]
        EventLeadNew,

        /// <summary>
        /// МНД заполнено частично
        /// </summary>
        [Display(Name = "МНД заполнено частично")]
        MdsFillPartly,

        /// <summary>
        /// Поставщик не выходит на связь
        /// </summary>
        [Display(Name = "Поставщик не выходит на связь")]
        NoConnectionWithSupplier,

        /// <summary>
        /// Целевой лид
        /// </summary>
        [Display(Name = "Целевой лид")]
        EventLeadTarget,

        /// <summary>
        /// Отложенный спрос
        /// </summary>
        [Display(Name = "Отложенный спрос")]
        EventLeadPostponedDemand,

        /// <summary>
        /// Лид передан в ОП
        /// </summary>
        [Display(Name = "Лид передан в ОП")]
        EventLeadHanded,

        /// <summary>
        /// Закрыт
        /// </summary>
        [Display(Name = "Закрыт")]
        WorkOrderClosed,

        /// <summary>
        /// Утвержден у ГД
        /// </summary>
        [Display(Name = "Утвержден у ГД")]
        ValuableFinalProductApproved,

        /// <summary>
        /// Утвержден у ГД
        /// </summary>
        [Display(Name = "Утвержден у ГД")]
        IdealViewApproved,

        /// <summary>
        /// Новый лид
        /// </summary>
        [Display(Name = "Новый лид")]
        TaxiLeadNew,

        /// <summary>
        /// Машина выдана
        /// </summary>
        [Display(Name = "Машина выдана")]
        TaxiLeadCarIssued,

        /// <summary>
        /// Не действует
        /// </summary>
        [Display(Name = "Не действует")]
        TransportDocumentInactive,

        /// <summary>
        /// Действует
        /// </summary>
        [Display(Name = "Действует")]
        TransportDocumentActive,

        /// <summary>
        /// Скоро окончится
        /// </summary>
        [Display(Name = "Скоро окончится")]
        TransportDocumentExpiring,

        /// <summary>
        /// Провести встречу
        /// </summary>
        [Display(Name = "Провести встречу")]
        TaxiLeadMeet,

        /// <summary>
        /// Получить в/у
        /// </summary>
        [Display(Name = "Получить в/у")]
        TaxiLeadGetDocs,

        /// <summary>
        /// The region report's statuses: failed orders, qualified leads, deals being executed and at the lead stage.
        /// </summary>
        Failure,
        Qualification,
        Executing,
        Lead
    }
}
