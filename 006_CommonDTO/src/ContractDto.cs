using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using Common.DTO.Interfases;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Contract card. The DisplayName texts serve as captions. Every date with a DisplayFormat is
    /// shown as day.month.year with hours and minutes, the contract date included. ClosingDocuments
    /// starts as an empty list, and TransferedLabel and LimitMoneyChangedByOn start as empty
    /// strings, so a new instance can be read without null checks. NeedPaymentAgreementChangedByOn
    /// is computed on each read: the changer's text, a space, then the change time passed through
    /// ToLocalTime. ToLocalTime uses the server's zone and treats an Unspecified kind as UTC. For
    /// example, Text "A" and 10:00 UTC on a UTC+3 server give "A", the date, then 13:00. With no
    /// changer the string begins with a space. With the change time left at its default, a date is
    /// still printed.
    /// </summary>
    public class ContractDto : PipelineEntityDto, IHasSendingDocumentDto, IHasTicketsDto, IContextSerializable, IHasId
    {
        /// <summary>
        /// Guid для Э-Газ
        /// </summary>
        public Guid? Guid { get; set; }

        /// <summary>
        /// Номер договора
        /// </summary>
        [DisplayName("Номер договора")]
        public string? Number { get; set; }

        /// <summary>
        /// Дата договора
        /// </summary>
        [DisplayName("Дата договора")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Фирма клиента
        /// </summary>
        [DisplayName("Юридическое лицо клиента")]
        public SimpleDto? ClientLegalEntity { get; set; }
        /// <summary>
        /// Клиент по договору
        /// </summary>
        [DisplayName("Клиент по договору")]
        public SimpleDto? Client { get; set; }

        /// <summary>
        /// Тип заказа договора (категория услуги)
        /// </summary>
        [DisplayName("Вид услуги")]
        public OrderType? OrderType { get; set; }

        /// <summary>
        /// Вид источника по договору
        /// </summary>
        [DisplayName("Поставщик по договору")]
        public SimpleDto? Source { get; set; }

        /// <summary>
        /// Вид источника(поставщика), является транспортной компанией
        /// </summary>
        public bool SourceTransportCompany { get; set; }

        /// <summary>
        /// Дата регистрации договора
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }
        
        /// <summary>
        /// Фирма источника (регистрируемая)
        /// </summary>
        [DisplayName("Юридическое лицо поставщика")]
        public SimpleDto? SourceLegalEntity { get; set; }

        /// <summary>
        /// Автор последнего сообщения (по почте и в эвенте), может быть NULL
        /// </summary>
        public EmployeeMailModifierDto? EmployeeMailModifier { get; set; }

        /// <summary>
        /// Тип договора
        /// </summary>
        [DisplayName("Тип договора")]
        public LegalEntityContractTypeDto? Type { get; set; }

        /// <summary>
        /// Дата окончания договора
        /// </summary>
        [DisplayName("Срок действия")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Валюта
        /// </summary>
        [DisplayName("Валюта")]
        public SimpleDto? Currency { get; set; }

        /// <summary>
        /// Имя справочника валюты
        /// </summary>
        public string? CurrencyDictionaryName { get; set; }


        /// <summary>
        /// Бессрочный договор
        /// </summary>
        [DisplayName("Бессрочный")]
        public bool Unlimited { get; set; }

        /// <summary>
        /// Пользователь создавший договор
        /// </summary>
        public SimpleDto? CreatedBy { get; set; }

        /// <summary>
        /// Подписан
        /// </summary>
        public bool IsSigned { get; set; }

        /// <summary>
        /// ЦФО
        /// </summary>
        [DisplayName("ЦФО")]
        public SimpleDto? FinancialResponsibilityCenter { get; set; }

        /// <summary>
        /// Статья релизации
        /// </summary>
        [DisplayName("Статья ДР")]
        public SimpleDto? IncomeAndExpenseItem { get; set; }

        /// <summary>
        /// Статья ДДС
        /// </summary>
        [DisplayName("Статья ДДС")]
        public SimpleDto? MoneyFlowItem { get; set; }

        /// <summary>
        /// Передан юристу
        /// </summary>
        public bool TransferredToLawyer { get; set; }

        /// <summary>
        /// Передал юристу
        /// </summary>
        public SimpleDto? TransferredToLawyerBy { get; set; }

        /// <summary>
        /// Группа договора
        /// </summary>
        public TypeGroup TypeGroup { get; set; }
        /// <summary>
        /// Ответственный менеджер по договору
        /// </summary>
        [DisplayName("Ответственный за договор")]
        public EmployeeShortDto? ResponsibleManager { get; set; }

        /// <summary>
        /// Скан будет получен 
        /// </summary>
        [DisplayName("Скан будет получен")]
        public InvoiceWillBePaid? WillBeScan { get; set; }

        /// <summary>
        /// Состояние договора
        /// </summary>
        [DisplayName("Состояние договора")]
        public SimpleDto? Status { get; set; }

        /// <summary>
        /// Отсрочка подписания актов по договору в днях.
        /// </summary>
        [DisplayName("Отсрочка подписания актов по договору в днях")]
        public int DefermentOfActSign { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [DisplayName("Комментарий")]
        public string? Comment { get; set; }

        /// <summary>
        /// Основной
        /// </summary>
        [DisplayName("Основной")]
        public bool IsMain { get; set; }

        /// <summary>
        /// Местоположение документа "контракт"
        /// </summary>
        public SimpleDto? ContractLocation { get; set; }

        /// <summary>
        /// Отправлен в фин. отдел
        /// </summary>
        public bool TransferredToFinDep { get; set; }

        /// <summary>
        /// Принят
        /// </summary>
        public bool ActOriginalReceived { get; set; }
        
        /// <summary>
        /// Комментарий к оригиналам
        /// </summary>
        public string? OriginalReceivedText { get; set; }

        /// <summary>
        /// Скан получен
        /// </summary>
        public bool ScanReceived { get; set; }

        /// <summary>
        /// Лимит постоплаты
        /// </summary>
        [DisplayName("Лимит постоплаты")]
        public int LimitMoney { get; set; }

        /// <summary>
        /// Тип дней
        /// </summary>
        [DisplayName("Тип дней")]
        public TypeDay? TypeDay { get; set; }

        /// <summary>
        /// Срок отправки документов по договору 
        /// </summary>
        [DisplayName("Срок отправки документов по договору")]
        public int? SendingDocumentContractDays { get; set; }

        /// <summary>
        /// Тип дней выставление документов по договору 
        /// </summary>
        [DisplayName("Тип дней")]
        public TypeDay? SendingDocumentContractDayType { get; set; }

        /// <summary>
        /// Периодичность выставления документов
        /// </summary>
        [DisplayName("Периодичность выставления документов")]
        public BillingDocument? BillingDocument { get; set; }

        /// <summary>
        /// Необходимые закрывающие документы 
        /// </summary>
        [DisplayName("Необходимые закрывающие документы")]
        public string? NeedCloseDocument { get; set; }

        /// <summary>
        /// Необходимость сканов в пакете документов
        /// </summary>
        [DisplayName("Необходимость сканов")]
        public bool NeedScan { get; set; }

        /// <summary>
        /// Последнее изменение цены
        /// </summary>
        [DisplayName("Дата последнего изменения цены")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? LastChangePrice { get; set; }

        /// <summary>
        /// Штрафы
        /// </summary>
        [DisplayName("Штрафы по договору")]
        public string? Penalty { get; set; }

        /// <summary>
        /// Доверенность
        /// </summary>
        public SimpleDto? Attorney { get; set; }

        /// <summary>
        /// Текущий основной контракт
        /// </summary>
        public int CurrentMainContract { get; set; }

        /// <summary>
        /// Установить текущий основной
        /// </summary>
        public bool SetCurrentMain { get; set; }

        /// <summary>
        /// Сумма постоплаты 
        /// </summary>
        /// <remarks>
        /// Задача ( 14063  [WEB] Доработка Регламент 2021_11_08)
        /// </remarks>
        public decimal NeedPaymentAgreementSum { get; set; }

        /// <summary>
        /// Кем изменена сумма постоплаты
        /// </summary>
        /// <remarks>
        /// Задача ( 14063  [WEB] Доработка Регламент 2021_11_08)
        /// </remarks>
        public SimpleDto? NeedPaymentAgreementChangedBy { get; set; }

        /// <summary>
        /// Когда изменена сумма постоплаты
        /// </summary>
        /// <remarks>
        /// Задача ( 14063  [WEB] Доработка Регламент 2021_11_08)
        /// </remarks>
        public DateTime NeedPaymentAgreementChangedOn { get; set; }

        /// <summary>
        /// Когда и кем изменена сумма постоплаты
        /// </summary>
        /// <remarks>
        /// Задача ( 14063  [WEB] Доработка Регламент 2021_11_08)
        /// </remarks>
        public string NeedPaymentAgreementChangedByOn => $"{NeedPaymentAgreementChangedBy?.Text} {NeedPaymentAgreementChangedOn.ToLocalTime():dd.MM.yyyy HH:mm}";

        /// <summary>
        /// Схема документооборота
        /// </summary>
        /// <remarks>
        /// Задача ( 35558  Task-09304. Схемы ЭДО для договора)
        /// </remarks>
        [DisplayName("Схема документооборота")]
        public string? WorkflowScheme { get; set; }

        /// <summary>
        /// Отправленный документ
        /// </summary>
        /// <remarks>
        /// Задача ( 35558  Task-09304. Схемы ЭДО для договора)
        /// </remarks>
        public SendingDocumentDto? SendingDocument { get; set; }

        /// <summary>
        /// Плановый срок доставки документов
        /// </summary>
        /// <remarks>
        /// Задача ( 35558  Task-09304. Схемы ЭДО для договора)
        /// </remarks>
        [DisplayName("Плановый срок доставки документов в днях")]
        public int? DaysToReceive { get; set; }

        /// <summary>
        /// Тип дней планового срока доставки документов
        /// </summary>
        /// <remarks>
        /// Задача ( 35558  Task-09304. Схемы ЭДО для договора)
        /// </remarks>
        [DisplayName("Тип дней")]
        public TypeDay? DaysToReceiveType { get; set; }

        /// <summary>
        /// Закрывающие документы
        /// </summary>
        /// <remarks>
        /// Задача ( 35558  Task-09304. Схемы ЭДО для договора)
        /// </remarks>
        [DisplayName("Закрывающие документы")]
        public List<SimpleDto> ClosingDocuments { get; set; } = [];

        /// <summary>
        /// Тикет задачи
        /// </summary>
        /// <remarks>
        /// Задача ( 35558  Task-09304. Схемы ЭДО для договора)
        /// </remarks>
        public string TransferedLabel { get; set; } = string.Empty;

        /// <summary>
        /// Гос. контракт
        /// </summary>
        /// <remarks>
        /// Задача ( 36535  Task-09883.  Гос.контракт, ЭДО)
        /// </remarks>
        [DisplayName("Гос.контракт")]
        public bool IsState { get; set; }

        /// <summary>
        /// Работа в ЭДО
        /// </summary>
        /// <remarks>
        /// Задача ( 36535  Task-09883.  Гос.контракт, ЭДО)
        /// </remarks>
        [DisplayName("Работа в ЭДО")]
        public bool IsEDM { get; set; }

        /// <summary>
        /// Дата начала работы в ЭДО
        /// </summary>
        /// <remarks>
        /// Задача ( 36535  Task-09883.  Гос.контракт, ЭДО)
        /// </remarks>
        [DisplayName("Дата начала работы в ЭДО")]
        public DateTime? EDMWorkStartedDate { get; set; }

        /// <summary>
        /// Оператор ЭДО
        /// </summary>
        /// <remarks>
        /// Задача ( 36535  Task-09883.  Гос.контракт, ЭДО)
        /// </remarks>
        [DisplayName("Оператор ЭДО")]
        public string? EDMOperator { get; set; }

        /// <summary>
        /// Информация от кого и когда изменен лимит отсрочки платежа
        /// </summary>
        /// <remarks>
        /// Задача ( 33022 В разделе документы в колонке показывать информацию от кого и когда была изменена отсрочка платежа)
        /// </remarks>
        public string LimitMoneyChangedByOn { get; set; } = string.Empty;

        /// <summary>
        /// Условия оплаты ответственным проверены
        /// </summary>
        [DisplayName("Условия оплаты проверены ответственным")]
        public bool PaymentTermsChecked { get; set; }

        /// <summary>
        /// The contract's parts by unit of business (copied with the contract).
        /// </summary>
        public List<ContractUnitOfBusinessPartDto> UnitOfBusinessPart { get; set; }

        /// <summary>
        /// Builds a contract number from the record's Id and one party's id. The party is chosen by
        /// Type.Group, not by the TypeGroup property of this class. The two can disagree, and only
        /// Type.Group counts here.
        /// </summary>
        public string GenerateNumber()
        {
            // The Client id is used only when Type is set and its group is Client. A null Type or
            // any other group takes the Source id. A missing party or id prints nothing after the
            // dash: Id 42 with Client id 7 gives "42-7", and with no Client it gives "42-". Call
            // this after Id is assigned, since Id is copied into the number as it stands.
            return $"{Id}-{(Type?.Group == TypeGroup.ToClient ? Client?.Id : Source?.Id)}";
        }

        /// <summary>
        /// Static, so the serializer context can be obtained without an instance of the DTO.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // The return type requires ContractContext to remain a JsonSerializerContext. Callers
            // get its Default instance instead of constructing a context themselves.
            return ContractContext.Default;
        }
    }
}
