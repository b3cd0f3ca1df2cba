using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

///<summary>
/// Контрагент
///</summary>

public record ClientDto : BaseDto
{
    /// <summary>
    /// Название
    /// </summary>
    [JsonPropertyName("name")]
    [DataMember(Name = "name")]
    public string Name { get; set; }

    /// <summary>
    /// Название на английском
    /// </summary>
    [JsonPropertyName("engName")]
    [DataMember(Name = "engName")]
    public string EngName { get; set; }
    
    /// <summary>
    /// Название на национальном
    /// </summary>
    [JsonPropertyName("nationalName")]
    [DataMember(Name = "nationalName")]
    public string NationalName { get; set; }

    /// <summary>
    /// Потенциал
    /// </summary>
    [JsonPropertyName("monthlyIncomePotential")]
    [DataMember(Name = "monthlyIncomePotential")]
    public decimal? MonthlyIncomePotential { get; set; }

    /// <summary>
    /// Город
    /// Подгружается дополнительно
    /// </summary>
    [JsonPropertyName("city")]
    [DataMember(Name = "city")]
    
    public CityShortDto City { get; set; }

    /// <summary>
    /// Тип поставщика (город - из подгружаемого дополнительно)
    /// </summary>
    [JsonPropertyName("typeSupplierSparePartAndService")]
    [DataMember(Name = "typeSupplierSparePartAndService")]
    public SimpleDto TypeSupplierSparePartAndService { get; set; }

    /// <summary>
    /// Страна
    /// Подгружается дополнительно
    /// </summary>
    [JsonPropertyName("country")]
    [DataMember(Name = "country")]
    public ShortCountryDto Country { get; init; }
    
    /// <summary>
    /// Управляющий отделом
    /// </summary>
    [JsonPropertyName("officeManager")]
    [DataMember(Name = "officeManager")]
    public SimpleDto OfficeManager { get; set; }

   

    /// <summary>
    /// Адрес
    /// </summary>
    [JsonPropertyName("address")]
    [DataMember(Name = "address")]
    public string Address { get; set; }
    
    /// <summary>
    /// Почтовый индекс адреса
    /// </summary>
    [JsonPropertyName("zipCodeAddress")]
    [DataMember(Name = "zipCodeAddress")]
    public string ZipCodeAddress { get; set; }
    
    /// <summary>
    /// Сайт
    /// </summary>
    [JsonPropertyName("site")]
    [DataMember(Name = "site")]
    public string Site { get; set; }

    /// <summary>
    /// Сайт
    /// </summary>
    [JsonPropertyName("siteCanFind")]
    [DataMember(Name = "siteCanFind")]
    public bool SiteCanFind { get; set; }
    
    /// <summary>
    /// Вид деятельности
    /// </summary>
    [JsonPropertyName("activityKind")]
    [DataMember(Name = "activityKind")]
    public SimpleDto ActivityKind { get; set; }

    /// <summary>
    /// Признак производителя запчастей
    /// </summary>
    [JsonPropertyName("isProducer")]
    [DataMember(Name = "isProducer")]
    public bool IsProducer { get; set; }

    /// <summary>
    /// Признак генпроизводителя унифицированных запчастей
    /// </summary>
    [JsonPropertyName("isGeneralProducer")]
    [DataMember(Name = "isGeneralProducer")]
    public bool IsGeneralProducer { get; set; }
    
    /// <summary>
    /// Тип генпроизводителя унифицированных запчастей
    /// </summary>
    [JsonPropertyName("typeIsGeneralProducer")]
    [DataMember(Name = "typeIsGeneralProducer")]
    public TypeIsGeneralProducerDto TypeIsGeneralProducer { get; set; }

    /// <summary>
    /// Признак, что нужно наполнить Минимальный набор данных 
    /// </summary>
    [JsonPropertyName("minimumDataSet")]
    [DataMember(Name = "minimumDataSet")]
    public bool MinimumDataSet { get; set; }

    /// <summary>
    /// Признак, что нужно наполнить Минимальный набор данных и транспортную компанию
    /// </summary>
    [JsonPropertyName("minimumDataSetTransport")]
    [DataMember(Name = "minimumDataSetTransport")]
    public bool MinimumDataSetTransport { get; set; }

    /// <summary>
    /// Персональный код в личном кабинете
    /// </summary>
    [JsonPropertyName("codeForPrivateCabinet")]
    [DataMember(Name = "codeForPrivateCabinet")]
    public string CodeForPrivateCabinet { get; set; }

    /// <summary>
    /// Флаг, включен ли авто контроль
    /// </summary>
    [JsonPropertyName("enableAutoControl")]
    [DataMember(Name = "enableAutoControl")]
    public bool EnableAutoControl { get; set; }

    /// <summary>
    /// Название контрагента, который будем искать в таск системе
    /// </summary>
    [JsonPropertyName("autocontrolName")]
    [DataMember(Name = "autocontrolName")]
    public string AutocontrolName { get; set; }
    
    /// <summary>
    /// Рейтинг
    /// </summary>
    [JsonPropertyName("rating")]
    [DataMember(Name = "rating")]
    public byte Rating { get; set; }
    
    /// <summary>
    /// Сегмент
    /// </summary>
    [JsonPropertyName("segment")]
    [DataMember(Name = "segment")]
    public BaseDto Segment { get; set; }
    
    /// <summary>
    /// Название сегмента
    /// </summary>
    [JsonPropertyName("segmentName")]
    [DataMember(Name = "segmentName")]
    public string SegmentName { get; set; }
    
    /// <summary>
    /// Холдинг
    /// </summary>
    [JsonPropertyName("holding")]
    [DataMember(Name = "holding")]
    public SimpleDto Holding { get; set; }

    /// <summary>
    /// Кто подтвердил надежность
    /// </summary>
    [JsonPropertyName("reliabilityValidationChangedBy")]
    [DataMember(Name = "reliabilityValidationChangedBy")]
    public EmployeeShortDto ReliabilityValidationChangedBy { get; set; }

    /// <summary>
    /// Когда создан
    /// </summary>
    [JsonPropertyName("createdOn")]
    [DataMember(Name = "createdOn")]
    public System.DateTime CreatedOn { get; set; }
    
    /// <summary>
    /// Кем создан
    /// </summary>
    [JsonPropertyName("createdByInitials")]
    [DataMember(Name = "createdByInitials")]
    public string CreatedByInitials { get; set; }
    
    /// <summary>
    /// Подтверждение надежности было изменено
    /// </summary>
    [JsonPropertyName("reliabilityValidationWasChanged")]
    [DataMember(Name = "reliabilityValidationWasChanged")]
    public bool ReliabilityValidationWasChanged { get; set; }

    /// <summary>
    /// статус заказом на куст
    /// </summary>
    [JsonPropertyName("constOrdersStatus")]
    [DataMember(Name = "constOrdersStatus")]
    public ConstOrdersStatus ConstOrdersStatus { get; set; }
    
    /// <summary>
    /// является ли юрлицо тестовым
    /// </summary>
    [JsonPropertyName("isOur")]
    [DataMember(Name = "isOur")]
    public bool IsOur { get; set; }
    
    /// <summary>
    /// ссылки на сайты
    /// </summary>
    [JsonPropertyName("links")]
    [DataMember(Name = "links")]
    public string Links { get; set; }

    /// <summary>
    /// Рубрика вида деятельности 1-го уровня
    /// </summary>
    [JsonPropertyName("activityKindRubricLevel1")]
    [DataMember(Name = "activityKindRubricLevel1")]
    public string ActivityKindRubricLevel1 { get; set; }

    /// <summary>
    /// Рубрика вида деятельности 2-го уровня
    /// </summary>
    [JsonPropertyName("activityKindRubricLevel2")]
    [DataMember(Name = "activityKindRubricLevel2")]
    public string ActivityKindRubricLevel2 { get; set; }

    /// <summary>
    /// Рубрика вида деятельности 3-го уровня
    /// </summary>
    [JsonPropertyName("activityKindRubricLevel3")]
    [DataMember(Name = "activityKindRubricLevel3")]
    public string ActivityKindRubricLevel3 { get; set; }
    
    ///<summary>
    ///Название c городом и регионом
    /// (Контрагент, Город, Регион через скобочку) 
    ///</summary>
    [JsonPropertyName("nameWithCityAndRegion")]
    [DataMember(Name = "nameWithCityAndRegion")]
    public string NameWithCityAndRegion { get; set; }

    /// <summary>
    /// Текстовое представление
    /// </summary>
    [JsonPropertyName("text")]
    [DataMember(Name = "text")]
    public override string Text => Name;
    
    /// <summary>
    /// Абсолютный адрес для города получателя документов
    /// </summary>
    [JsonPropertyName("cityAbsoluteAddressName")]
    [DataMember(Name = "cityAbsoluteAddressName")]
    public string CityAbsoluteAddressName { get; init; }
    
    /// <summary>
    /// Отсрочка для отгрузок
    /// </summary>
    [JsonPropertyName("paymentDelayDaysChecked")]
    [DataMember(Name = "paymentDelayDaysChecked")]
    public bool PaymentDelayDaysChecked { get; set; }
    
    /// <summary>
    /// Разрешить менять отсрочку
    /// </summary>
    [JsonPropertyName("paymentDelayEditableChecked")]
    [DataMember(Name = "paymentDelayEditableChecked")]
    public bool PaymentDelayEditableChecked { get; set; }
    
    /// <summary>
    /// Отсрочка для оплат - кто изменил и дата изменения
    /// </summary>
    [JsonPropertyName("paymentDelayDaysCheckedChangedByOn")]
    [DataMember(Name = "paymentDelayDaysCheckedChangedByOn")]
    public string PaymentDelayDaysCheckedChangedByOn { get; set; }
    
    /// <summary>
    /// Разрешить менять отсрочку - кто изменил и дата изменения
    /// </summary>
    [JsonPropertyName("paymentDelayEditableCheckedChangedByOn")]
    [DataMember(Name = "paymentDelayEditableCheckedChangedByOn")]
    public string PaymentDelayEditableCheckedChangedByOn { get; set; }
    
    /// <summary>
    /// Транспортная компания
    /// </summary>
    [JsonPropertyName("transportCompany")]
    [DataMember(Name = "transportCompany")]
    public bool TransportCompany { get; set; }
    
    /// <summary>
    /// Является ли контрагент участником холдинга 
    /// </summary>
    [JsonPropertyName("isPartHolding")]
    [DataMember(Name = "isPartHolding")]
    public YesNoUnknown IsPartHolding { get; set; }

    /// <summary>
    /// Тип клиента CustomerType
    /// </summary>
    [JsonPropertyName("customerType")]
    [DataMember(Name = "customerType")]
    public SimpleDto CustomerType { get; set; }

    /// <summary>
    /// Менеджер по продажам
    /// </summary>
    [JsonPropertyName("salesManager")]
    [DataMember(Name = "salesManager")]
    public SimpleDto SalesManager { get; set; }

    /// <summary>
    /// Теги 
    /// </summary>
    [JsonPropertyName("tags")]
    [DataMember(Name = "tags")]
    public List<TagShortDto> Tags { get; set; }

    /// <summary>
    /// Менеджер по доставке
    /// </summary>
    [JsonPropertyName("deliveryManager")]
    [DataMember(Name = "deliveryManager")]
    public SimpleDto DeliveryManager { get; set; }
    
    /// <summary>
    /// Есть заказы на куст
    /// </summary>
    [JsonPropertyName("anyConstOrders")]
    [DataMember(Name = "anyConstOrders")]
    public bool AnyConstOrders { get; set; }

    /// <summary>
    /// Клиент создан из вкладки "Список"
    /// </summary>
    [JsonPropertyName("fromJournal")]
    [DataMember(Name = "fromJournal")]
    public bool FromJournal { get; set; }
    
    /// <summary>
    /// Адрес филиала
    /// </summary>
    [JsonPropertyName("subsidiaryAddress")]
    [DataMember(Name = "subsidiaryAddress")]
    public string SubsidiaryAddress { get; set; }
    
    /// <summary>
    /// Разовых поездок
    /// </summary>
    [JsonPropertyName("singleRides")]
    [DataMember(Name = "singleRides")]
    public int SingleRides { get; set; }
    
    /// <summary>
    /// Постоянных поездок
    /// </summary>
    [JsonPropertyName("constRides")]
    [DataMember(Name = "constRides")]
    public int ConstRides { get; set; }
    
    /// <summary>
    /// Разового + постоянных поездок
    /// </summary>
    [JsonPropertyName("allRides")]
    [DataMember(Name = "allRides")]
    public int AllRides { get; set; }

    /// <summary>
    /// Лицо, принимающее решение
    /// </summary>
    [JsonPropertyName("decisionMaker")]
    [DataMember(Name = "decisionMaker")]
    public SimpleDto DecisionMaker { get; set; }
    
    /// <summary>
    /// Отображение имени лица, принимающего решение
    /// </summary>
    [JsonPropertyName("decisionMakerDisplayName")]
    [DataMember(Name = "decisionMakerDisplayName")]
    public string DecisionMakerDisplayName { get; set; }
    
    /// <summary>
    /// Является ли конкурент интересным
    /// </summary>
    [JsonPropertyName("isCompetitorInteresting")]
    [DataMember(Name = "isCompetitorInteresting")]
    public YesNoUnknown IsCompetitorInteresting { get; set; }
    
    /// <summary>
    /// Использует ли компания наемный транспорт для доставок
    /// </summary>
    [JsonPropertyName("usersHiredTransportForDeliveries")]
    [DataMember(Name = "usersHiredTransportForDeliveries")]
    public UsersHiredTransportForDeliveries UsersHiredTransportForDeliveries { get; set; }
    
    /// <summary>
    /// Данные из таскера
    /// </summary>
    [JsonPropertyName("isDataFromObvirex")]
    [DataMember(Name = "isDataFromObvirex")]
    public bool IsDataFromObvirex { get; set; }
    
    /// <summary>
    /// Лид: сотрудники доставки
    /// </summary>
    [JsonPropertyName("isDeliveryEmployeesLead")]
    [DataMember(Name = "isDeliveryEmployeesLead")]
    public bool IsDeliveryEmployeesLead { get; set; }
    
    /// <summary>
    /// ДТК плюс организатор перевозок детей
    /// </summary>
    [JsonPropertyName("childrenTransportation")]
    [DataMember(Name = "childrenTransportation")]
    public TransportChildrenTransportationDto ChildrenTransportation { get; set; }
    
    /// <summary>
    /// Id ChildrenTransportation
    /// </summary>
    [JsonPropertyName("childrenTransportationId")]
    [DataMember(Name = "childrenTransportationId")]
    public int? ChildrenTransportationId { get; set; }

    /// <summary>
    /// Название ChildrenTransportation
    /// </summary>
    [JsonPropertyName("childrenTransportationName")]
    [DataMember(Name = "childrenTransportationName")]
    public string ChildrenTransportationName { get; set; }
    
    /// <summary>
    /// Статус отдела качества
    /// </summary>
    [JsonPropertyName("qualityDepartmentStatus")]
    [DataMember(Name = "qualityDepartmentStatus")]
    public SimpleDto QualityDepartmentStatus { get; set; }
    
    /// <summary>
    /// Класс контрагента
    /// </summary>
    [JsonPropertyName("clientClass")]
    [DataMember(Name = "clientClass")]
    public SimpleDto ClientClass { get; set; }

    /// <summary>
    /// Название класса контрагента
    /// </summary>
    [JsonPropertyName("clientClassNameToString")]
    [DataMember(Name = "clientClassNameToString")]
    public string ClientClassNameToString { get; set; }
}
