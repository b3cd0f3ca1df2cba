using Common.Enums;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Общее представление <see cref="Entities.Client"/> на форму редактирования
    /// </summary>
    [ExportTypeScriptInterface]
    public class ClientDto : PipelineEntityDto
    {
        /// <summary>
        /// Наименование
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Наименование на английском языке
        /// </summary>
        public string EngName { get; set; }

        /// <summary>
        /// Наименование, используемое в национальной валюте
        /// </summary>
        public string NationalName { get; set; }

        /// <summary>
        /// Расчетная месячная выручка в национальной валюте страны
        /// </summary>
        public decimal? MonthlyIncomePotential { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        public CityShortDto City { get; set; }

        /// <summary>
        /// Типы поставщика
        /// </summary>
        public SimpleDto TypeSupplierSparePartAndService { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        public ShortCountryDto Country { get; private set; }

        /// <summary>
        /// Офис-менеджер
        /// </summary>
        public SimpleDto OfficeManager { get; set; }

        /// <summary>
        /// Адрес
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Индекс адреса
        /// </summary>
        public string ZipCodeAddress { get; set; }

        /// <summary>
        /// Сайт
        /// </summary>
        public string Site { get; set; }

        /// <summary>
        /// Сайт ищется?
        /// </summary>
        public bool SiteCanFind { get; set; }

        /// <summary>
        /// Вид деятельности
        /// </summary>
        public SimpleDto ActivityKind { get; set; }

        /// <summary>
        /// Доставляет клиенту?
        /// </summary>
        public bool IsProducer { get; set; }

        /// <summary>
        /// Является генподом?
        /// </summary>
        public bool IsGeneralProducer { get; set; }

        /// <summary>
        /// Тип. Является генподом
        /// </summary>
        public TypeIsGeneralProducerDto TypeIsGeneralProducer { get; set; }

        /// <summary>
        /// Передаем МОР-/МОРТ- затраты на упаковку статус исправен
        /// </summary>
        public bool MinimumDataSet { get; set; }

        /// <summary>
        /// Передаем МОР-/МОРТ- затраты на доставку  статус исправен
        /// </summary>
        public bool MinimumDataSetTransport { get; set; }

        /// <summary>
        /// Код для личного кабинета
        /// </summary>
        public string CodeForPrivateCabinet { get; set; }

        /// <summary>
        /// Включать в автоконтроль?
        /// </summary>
        public bool EnableAutoControl { get; set; }

        /// <summary>
        /// Наименование для автоконтроля
        /// </summary>
        public string AutocontrolName { get; set; }

        /// <summary>
        /// Рейтинг (чем выше тем важнее клиент, используется при автоконтроле)
        /// </summary>
        public byte Rating { get; set; }

        /// <summary>
        /// Сегмент 
        /// </summary>
        public BaseDto Segment { get; set; }

        /// <summary>
        /// Наименование сегмента (можно указать вручную, если сегмент не указан)
        /// </summary>
        public string SegmentName { get; set; }

        /// <summary>
        /// Холдинг
        /// </summary>
        public SimpleDto Holding { get; set; }
        
        /// <summary>
        /// Сотрудник, который проверил надёжность оплат (по нашему реестру)
        /// </summary>
        public EmployeeShortDto ReliabilityValidationChangedBy { get; set; }

        /// <summary>
        /// Дата создания клиента
        /// </summary>
        public System.DateTime CreatedOn { get; set; }

        /// <summary>
        /// Инициалы создателя
        /// </summary>
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Была ли изменена проверка надежности оплаты
        /// </summary>
        public bool ReliabilityValidationWasChanged { get; set; }

        /// <summary>
        /// Статус постоянных заказов на день рассылки
        /// </summary>
        public ConstOrdersStatus ConstOrdersStatus { get; set; }

        /// <summary>
        /// Наш клиент
        /// </summary>
        public bool IsOur { get; set; }

        /// <summary>
        /// Ссылки на клиента во сторонних ресурсах
        /// </summary>
        public string Links { get; set; }

        /// <summary>
        /// Уровень1 отрасли
        /// </summary>
        public string ActivityKindRubricLevel1 { get; set; }

        /// <summary>
        /// Уровень 2 отрасли
        /// </summary>
        public string ActivityKindRubricLevel2 { get; set; }

        /// <summary>
        /// Уровень 3 отрасли
        /// </summary>
        public string ActivityKindRubricLevel3 { get; set; }

        /// <summary>
        /// Получить строку, которая хранит в себе название клиента + город + регион клиента
        /// </summary>
        public string NameWithCityAndRegion { get; set; }
        
        /// <summary>
        /// Hides the inherited Text behind a getter only, so through a ClientDto reference the
        /// value is read-only. It still returns whatever the base stores.
        /// </summary>
        public string Text => base.Text;

        /// <summary>
        /// Private setter, so only code inside ClientDto or a reflection-based mapper can fill this
        /// value.
        /// </summary>
        public string CityAbsoluteAddressName { get; private set; }

        /// <summary>
        /// Начисление оплаты за отсрочку
        /// </summary>
        public bool PaymentDelayDaysChecked { get; set; }

        /// <summary>
        /// A separate flag from PaymentDelayDaysChecked; each one has its own change text below.
        /// </summary>
        public bool PaymentDelayEditableChecked { get; set; }

        /// <summary>
        /// Who and when are kept as one preformatted string, not a DateTime, so it cannot be sorted
        /// or compared as a date.
        /// </summary>
        public string PaymentDelayDaysCheckedChangedByOn { get; set; }

        public string PaymentDelayEditableCheckedChangedByOn { get; set; }

        public bool TransportCompany { get; set; }

        /// <summary>
        /// A three-state answer: Unknown stays distinct from No, which a bool could not express.
        /// </summary>
        public YesNoUnknown IsPartHolding { get; set; }

        public SimpleDto CustomerType { get; set; }

        public SimpleDto SalesManager { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new instance can take tags without a null check. Assigning
        /// null later replaces it.
        /// </summary>
        public List<TagShortDto> Tags { get; set; } = new List<TagShortDto>();

        public SimpleDto DeliveryManager { get; set; }

        /// <summary>
        /// This is a stored flag, not derived from ConstRides, so it can be true while ConstRides
        /// is 0.
        /// </summary>
        public bool AnyConstOrders { get; set; }

        public bool FromJournal { get; set; }

        public string SubsidiaryAddress { get; set; }

        public int SingleRides { get; set; }

        public int ConstRides { get; set; }

        /// <summary>
        /// Set on its own, not computed. With 3 single and 5 const rides, AllRides is not 8 until
        /// it is assigned, so the three counts can disagree.
        /// </summary>
        public int AllRides { get; set; }

        public SimpleDto DecisionMaker { get; set; }

        public string DecisionMakerDisplayName { get; set; }

        public YesNoUnknown IsCompetitorInteresting { get; set; }

        public UsersHiredTransportForDeliveries UsersHiredTransportForDeliveries { get; set; }

        public bool IsDataFromObvirex { get; set; }

        public bool IsDeliveryEmployeesLead { get; set; }

        public TransportChildrenTransportationDto ChildrenTransportation { get; set; }

        /// <summary>
        /// Kept apart from ChildrenTransportation and ChildrenTransportationName, and setting one
        /// does not update the others. Null means no value is set.
        /// </summary>
        public int? ChildrenTransportationId { get; set; }

        public string ChildrenTransportationName { get; set; }

        public SimpleDto QualityDepartmentStatus { get; set; }

        public SimpleDto ClientClass { get; set; }
        
        /// <summary>
        /// Separate from ClientClass; nothing here derives it from that object.
        /// </summary>
        public string ClientClassNameToString { get; set; }
    }
}
