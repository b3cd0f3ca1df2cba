using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.Attributes.ApiGeneration;
using CALVIREL.Common.Filters;

namespace Common.DTO
{
    /// <summary>
    ///     Фильтры клиентов
    /// </summary>
    public class ClientFilterDto
    {
        /// <summary>
        ///     Клиент
        /// </summary>   
        [JsonPropertyName ("Client")]
        [CsNull]
        public DataFilter<string> Client { get; set; }

        /// <summary>
        ///     Воронка
        /// </summary>
        [JsonPropertyName ("Pipeline")]
        [CsNull]
        public DataFilter<string> Pipeline { get; set; }

        /// <summary>
        ///     Юридическое лицо
        /// </summary>
        [JsonPropertyName ("LegalEntity")]
        [CsNull]
        public DataFilter<string> LegalEntity { get; set; }

        /// <summary>
        ///     Создатель
        /// </summary>
        [JsonPropertyName ("Creator")]
        [CsNull]
        public DataFilter<string> Creator { get; set; }

        /// <summary>
        ///     Ответственный
        /// </summary>
        [JsonPropertyName ("Manager")]
        [CsNull]
        public DataFilter<string> Manager { get; set; }

        /// <summary>
        ///     Наличие парка
        /// </summary>
        [JsonPropertyName ("HasParking")]
        [CsNull]
        public DataFilter<string> HasParking { get; set; }

        /// <summary>
        ///     Удаленный Менеджер
        /// </summary>
        [JsonPropertyName ("RemoteManager")]
        [CsNull]
        public DataFilter<string> RemoteManager { get; set; }

        /// <summary>
        ///     ИНН
        /// </summary>
        [JsonPropertyName ("Inn")]
        [CsNull]
        public string Inn { get; set; }

        /// <summary>
        ///     Ключевой кабинет
        /// </summary>
        [JsonPropertyName ("KeyCabinet")]
        [CsNull]
        public DataFilter<string> KeyCabinet { get; set; }

        /// <summary>
        ///     Тип организации
        /// </summary>
        [JsonPropertyName ("OrganisationType")]
        [CsNull]
        public string OrganisationType { get; set; }

        /// <summary>
        ///     Способы оплаты
        /// </summary>
        [JsonPropertyName ("Payments")]
        [CsNull]
        public string Payments { get; set; }

        /// <summary>
        ///     Комментарий
        /// </summary>
        [JsonPropertyName ("CommentDescription")]
        [CsNull]
        public string CommentDescription { get; set; }

        /// <summary>
        ///     Название
        /// </summary>
        [JsonPropertyName ("NameContains")]
        [CsNull]
        public string NameContains { get; set; }

        /// <summary>
        ///     Тип компании
        /// </summary>
        [JsonPropertyName ("Type")]
        [CsNull]
        public DataFilter<string> Type { get; set; }

        /// <summary>
        ///     Сайт
        /// </summary>
        [JsonPropertyName ("Site")]
        [CsNull]
        public DataFilter<string> Site { get; set; }

        /// <summary>
        ///     Сегмент
        /// </summary>
        [JsonPropertyName ("Segment")]
        [CsNull]
        public DataFilter<string> Segment { get; set; }

        /// <summary>
        ///     Свойства компаний
        /// </summary>
        [JsonPropertyName ("ClientProps")]
        [CsNull]
        public DataFilter<string> ClientProps { get; set; }

        /// <summary>
        ///     Тип клиента
        /// </summary>
        [JsonPropertyName ("ClientType")]
        [CsNull]
        public ClientType? ClientType { get; set; }

        /// <summary>
        ///     Его транспорт
        /// </summary>
        [JsonPropertyName ("TransportWayType")]
        [CsNull]
        public DataFilter<string> TransportWayType { get; set; }

        /// <summary>
        ///     Приоритет
        /// </summary>
        [JsonPropertyName ("Priority")]
        [CsNull]
        public DataFilter<string> Priority { get; set; }

        /// <summary>
        ///     Удашки
        /// </summary>
        [JsonPropertyName ("LicenseType")]
        [CsNull]
        public LicenseType? LicenseType { get; set; }

        /// <summary>
        ///     Когда главный контакт указывают номер телефона
        /// </summary>
        [JsonPropertyName ("MainContactHavePhone")]
        [CsNull]
        public DataFilter<string> MainContactHavePhone { get; set; }

        /// <summary>
        ///     Млрд дохода СК
        /// </summary>
        [JsonPropertyName ("Mds")]
        [CsNull]
        public DataFilter<string> Mds { get; set; }

        /// <summary>
        ///     Млрд_транзита_проходит_через_СК
        /// </summary>
        [JsonPropertyName ("MdsTransport")]
        [CsNull]
        public DataFilter<string> MdsTransport { get; set; }

        /// <summary>
        ///     Компания производитель
        /// </summary>
        [JsonPropertyName ("Producer")]
        [CsNull]
        public DataFilter<string> Producer { get; set; }

        /// <summary>
        ///     Рейтинг
        /// </summary>
        [JsonPropertyName ("Rating")]
        [CsNull]
        public DataFilter<string> Rating { get; set; }

        /// <summary>
        ///     Возможна ли отправка Sms
        /// </summary>
        [JsonPropertyName ("SmsSendPossible")]
        [CsNull]
        public SmsSendPossible? SmsSendPossible { get; set; }

        /// <summary>
        ///     Статус
        /// </summary>
        [JsonPropertyName ("PipelineStatus")]
        [CsNull]
        public DataFilter<string> PipelineStatus { get; set; }

        /// <summary>
        ///     Транспортная компания
        /// </summary>
        [JsonPropertyName ("TransportCompany")]
        [CsNull]
        public DataFilter<string> TransportCompany { get; set; }

        /// <summary>
        ///     Тип клиента
        /// </summary>
        [JsonPropertyName ("CustomerType")]
        [CsNull]
        public DataFilter<string> CustomerType { get; set; }

        /// <summary>
        ///     Статус абонента APIMonster от(Новый/Свободен/В работе/Ожидает...)
        /// </summary>
        [JsonPropertyName ("Status")]
        [CsNull]
        public string Status { get; set; }

        /// <summary>
        ///     Является ли он производителем
        /// </summary>
        [JsonPropertyName ("IsProducer")]
        [CsNull]
        public bool? IsProducer { get; set; }

        /// <summary>
        ///     Потенциальный месячный доход - от
        /// </summary>
        [JsonPropertyName ("MonthlyIncomePotentialFrom")]
        [CsNull]
        public int? MonthlyIncomePotentialFrom { get; set; }

        /// <summary>
        ///     Потенциальный месячный доход до
        /// </summary>
        [JsonPropertyName ("MonthlyIncomePotentialTo")]
        [CsNull]
        public int? MonthlyIncomePotentialTo { get; set; }

        /// <summary>
        ///     Дата С
        /// </summary>
        [JsonPropertyName ("DateStart")]
        [CsNull]
        public DateOnly? DateStart { get; set; }

        /// <summary>
        ///     Дата По
        /// </summary>
        [JsonPropertyName ("DateEnd")]
        [CsNull]
        public DateOnly? DateEnd { get; set; }

        /// <summary>
        ///     Показатель даты
        /// </summary>
        [JsonPropertyName ("DatePeriodType")]
        [CsNull]
        public DateTypeFilter? DatePeriodType { get; set; }

        /// <summary>
        ///     Файл импорта
        /// </summary>
        [JsonPropertyName ("Contact")]
        [CsNull]
        public DataFilter<string> Contact { get; set; }

        /// <summary>
        ///     Тег
        /// </summary>
        [JsonPropertyName ("Tags")]
        [CsNull]
        public DataFilter<string> Tags { get; set; }

        /// <summary>
        ///     Sales Manager
        /// </summary>
        [JsonPropertyName ("SalesManager")]
        [CsNull]
        public DataFilter<string> SalesManager { get; set; }

        /// <summary>
        ///     Только холдинги
        /// </summary>
        [JsonPropertyName ("Holding")]
        [CsNull]
        public DataFilter<string> Holding { get; set; }

        /// <summary>
        ///     Является ли он партнером
        /// </summary>
        [JsonPropertyName ("IsPartHolding")]
        [CsNull]
        public bool? IsPartHolding { get; set; }

        /// <summary>
        ///     Типы заказов
        /// </summary>
        [JsonPropertyName ("OrderTypes")]
        [CsNull]
        public DataFilter<string> OrderTypes { get; set; }

        /// <summary>
        ///     Кол-во заказов от
        /// </summary>
        [JsonPropertyName ("CountOrdersFrom")]
        [CsNull]
        public decimal? CountOrdersFrom { get; set; }

        /// <summary>
        ///     Кол-во заказов до
        /// </summary>
        [JsonPropertyName ("CountOrdersTo")]
        [CsNull]
        public decimal? CountOrdersTo { get; set; }

        /// <summary>
        ///     Заполнение сайта
        /// </summary>
        [JsonPropertyName ("SiteFill")]
        [CsNull]
        public bool? SiteFill { get; set; }

        /// <summary>
        ///     Типы сделок
        /// </summary>
        [JsonPropertyName ("DealTypes")]
        [CsNull]
        public DataFilter<string> DealTypes { get; set; }

        /// <summary>
        ///     Кто создал
        /// </summary>
        [JsonPropertyName ("DealCreatedBy")]
        [CsNull]
        public DataFilter<string> DealCreatedBy { get; set; }

        /// <summary>
        ///     Кол-во сделок от
        /// </summary>
        [JsonPropertyName ("CountDealsFrom")]
        [CsNull]
        public decimal? CountDealsFrom { get; set; }

        /// <summary>
        ///     Кол-во сделок до
        /// </summary>
        [JsonPropertyName ("CountDealsTo")]
        [CsNull]
        public decimal? CountDealsTo { get; set; }

        /// <summary>
        ///     Типы запросов транспорт на расчет
        /// </summary>
        [JsonPropertyName ("CalculationRequestTypes")]
        [CsNull]
        public DataFilter<string> CalculationRequestTypes { get; set; }

        /// <summary>
        ///     Кол-во простых заявок на расчет от
        /// </summary>
        [JsonPropertyName ("CountCalculationRequestsFrom")]
        [CsNull]
        public decimal? CountCalculationRequestsFrom { get; set; }

        /// <summary>
        ///     Кол-во простых заявок на расчет до
        /// </summary>
        [JsonPropertyName ("CountCalculationRequestsTo")]
        [CsNull]
        public decimal? CountCalculationRequestsTo { get; set; }

        /// <summary>
        ///     Типы заявок
        /// </summary>
        [JsonPropertyName ("LeadWayTypes")]
        [CsNull]
        public DataFilter<string> LeadWayTypes { get; set; }

        /// <summary>
        ///     Кол-во заявок от
        /// </summary>
        [JsonPropertyName ("CountLeadsFrom")]
        [CsNull]
        public decimal? CountLeadsFrom { get; set; }

        /// <summary>
        ///     Кол-во заявок до
        /// </summary>
        [JsonPropertyName ("CountLeadsTo")]
        [CsNull]
        public decimal? CountLeadsTo { get; set; }

        /// <summary>
        ///     Последняя запись в CRM с -
        /// </summary>
        [JsonPropertyName("HasEnititesDays")]
        [CsNull]
        public decimal? HasEnititesDays { get; set; }

        /// <summary>
        ///     Наличие записей в CRM
        /// </summary>
        [JsonPropertyName ("HasEnitites")]
        [CsNull]
        public bool? HasEnitites { get; set; }

        /// <summary>
        ///     Кого ищем
        /// </summary>
        [JsonPropertyName ("ClientFilterEntity")]
        [CsNull]
        public ClientFilterEntity? ClientFilterEntity { get; set; }

        /// <summary>
        ///     Наличие доставок
        /// </summary>
        [JsonPropertyName ("ClientHaveDelivery")]
        [CsNull]
        public bool? ClientHaveDelivery { get; set; }

        /// <summary>
        ///     Типы грузоперевозки
        /// </summary>
        [JsonPropertyName ("RideTypes")]
        [CsNull]
        public DataFilter<string> RideTypes { get; set; }

        /// <summary>
        ///     Кол-во грузоперевозок от
        /// </summary>
        [JsonPropertyName ("CountRidesFrom")]
        [CsNull]
        public decimal? CountRidesFrom { get; set; }

        /// <summary>
        ///     Кол-во грузоперевозок до
        /// </summary>
        [JsonPropertyName ("CountRidesTo")]
        [CsNull]
        public decimal? CountRidesTo { get; set; }

        /// <summary>
        ///     Кол-во транспорта от
        /// </summary>
        [JsonPropertyName ("CountVehicleFrom")]
        [CsNull]
        public int? CountVehicleFrom { get; set; }

        /// <summary>
        ///     Кол-во транспорта до
        /// </summary>
        [JsonPropertyName ("CountVehicleTo")]
        [CsNull]
        public int? CountVehicleTo { get; set; }

        /// <summary>
        ///     Заполнение точки принятия решения
        /// </summary>
        [JsonPropertyName ("DecisionMakerFilled")]
        [CsNull]
        public bool? DecisionMakerFilled { get; set; }

        /// <summary>
        ///     Указывают телефон с точкой принятия решения
        /// </summary>
        [JsonPropertyName ("DecisionMakerHasPhone")]
        [CsNull]
        public bool? DecisionMakerHasPhone { get; set; }

        /// <summary>
        ///     Заполнение потребностей
        /// </summary>
        [JsonPropertyName ("ClientNeedsFilled")]
        [CsNull]
        public bool? ClientNeedsFilled { get; set; }

        /// <summary>
        ///     Точка принятия решения обновлялась последний раз
        /// </summary>
        [JsonPropertyName ("DecisionMakerLastChangedBy")]
        [CsNull]
        public DataFilter<string> DecisionMakerLastChangedBy { get; set; }

        /// <summary>
        ///     Интересен ли конкурент
        /// </summary>
        [JsonPropertyName ("IsCompetitorInteresting")]
        [CsNull]
        public bool? IsCompetitorInteresting { get; set; }

        /// <summary>
        ///     Пользователи для которых подрядчик привлек транспорт для доставок
        /// </summary>
        [JsonPropertyName ("UsersHiredTransportForDeliveries")]
        [CsNull]
        public DataFilter<string> UsersHiredTransportForDeliveries { get; set; }

        /// <summary>
        ///     Статус
        /// </summary>
        [JsonPropertyName ("PipelineStatusGroups")]
        [CsNull]
        public DataFilter<string> PipelineStatusGroups { get; set; }

        /// <summary>
        ///     Со статусом (группы)
        /// </summary>
        [JsonPropertyName ("FromStatusGroups")]
        [CsNull]
        public DataFilter<string> FromStatusGroups { get; set; }

        /// <summary>
        ///     Со Статус
        /// </summary>
        [JsonPropertyName ("FromStatus")]
        [CsNull]
        public DataFilter<string> FromStatus { get; set; }

        /// <summary>
        ///     Страна
        /// </summary>
        [JsonPropertyName ("Country")]
        [CsNull]
        public DataFilter<string> Country { get; set; }

        /// <summary>
        ///     Макрорегион
        /// </summary>
        [JsonPropertyName ("Macroregion")]
        [CsNull]
        public DataFilter<string> Macroregion { get; set; }

        /// <summary>
        ///     Микрорегион
        /// </summary>
        [JsonPropertyName ("Microregion")]
        [CsNull]
        public DataFilter<string> Microregion { get; set; }

        /// <summary>
        ///     Населенный пункт
        /// </summary>
        [JsonPropertyName ("City")]
        [CsNull]
        public DataFilter<string> City { get; set; }

        /// <summary>
        ///     Тип населенного пункта
        /// </summary>
        [JsonPropertyName ("CityType")]
        [CsNull]
        public DataFilter<string> CityType { get; set; }

        /// <summary>
        ///     Перевозка детей
        /// </summary>
        [JsonPropertyName ("ChildrenTransportation")]
        [CsNull]
        public bool? ChildrenTransportation { get; set; }

        /// <summary>
        ///     Статус отдела качества
        /// </summary>
        [JsonPropertyName ("QualityDepartmentStatus")]
        [CsNull]
        public DataFilter<string> QualityDepartmentStatus { get; set; }

        /// <summary>
        ///     Есть активные сделки по доставке
        /// </summary>
        [JsonPropertyName ("HaveActiveDealDelivery")]
        [CsNull]
        public bool? HaveActiveDealDelivery { get; set; }

        /// <summary>
        ///     Статус лид
        /// </summary>
        [JsonPropertyName ("LeadStatus")]
        [CsNull]
        public DataFilter<string> LeadStatus { get; set; }

        /// <summary>
        ///     Тип фильтра ВГРУ
        /// </summary>
        [JsonPropertyName ("LeadStatusFilterType")]
        [CsNull]
        public LeadStatusFilterType? LeadStatusFilterType { get; set; }

        /// <summary>
        ///     Наличие своих размещений
        /// </summary>
        [JsonPropertyName ("HaveOwnPlacements")]
        [CsNull]
        public bool? HaveOwnPlacements { get; set; }

        /// <summary>
        ///     Наличие своего транспорта
        /// </summary>
        [JsonPropertyName ("HaveOwnVehicle")]
        [CsNull]
        public bool? HaveOwnVehicle { get; set; }

        /// <summary>
        ///     Класс клиента первого уровня
        /// </summary>
        [JsonPropertyName ("ClientClassLevelOne")]
        [CsNull]
        public bool? ClientClassLevelOne { get; set; }

        /// <summary>
        ///     Класс клиента
        /// </summary>
        [JsonPropertyName ("ClientClass")]
        [CsNull]
        public DataFilter<string> ClientClass { get; set; }

        /// <summary>
        ///     Группа статуса сделки
        /// </summary>
        [JsonPropertyName ("DealStatusGroup")]
        [CsNull]
        public DataFilter<string> DealStatusGroup { get; set; }

        /// <summary>
        ///     Является ли поставщиком запчастей и комплектующих
        /// </summary>
        [JsonPropertyName ("TypeSupplierSparePartAndService")]
        [CsNull]
        public bool? TypeSupplierSparePartAndService { get; set; }

        /// <summary>
        ///     Категория неисправности
        /// </summary>
        [JsonPropertyName ("FaultCategory")]
        [CsNull]
        public DataFilter<string> FaultCategory { get; set; }

        /// <summary>
        ///     Тип неисправности
        /// </summary>
        [JsonPropertyName ("FaultType")]
        [CsNull]
        public DataFilter<string> FaultType { get; set; }

        /// <summary>
        ///     Результат операции ВАБА
        /// </summary>
        [JsonPropertyName ("ClientWabaResult")]
        [CsNull]
        public DataFilter<string> ClientWabaResult { get; set; }

        /// <summary>
        ///     Дата С (Дата операции ВАБА)
        /// </summary>
        [JsonPropertyName ("DateFromWaba")]
        [CsNull]
        public DateOnly? DateFromWaba { get; set; }

        /// <summary>
        ///     Дата По (Дата операции ВАБА)
        /// </summary>
        [JsonPropertyName ("DateToWaba")]
        [CsNull]
        public DateOnly? DateToWaba { get; set; }

        /// <summary>
        ///     Тип подсчета сделка
        /// </summary>
        [JsonPropertyName ("DealCountType")]
        [CsNull]
        public DealCountType? DealCountType { get; set; }

        /// <summary>
        ///     Параметр актуализации LPR (Lead Priority Rating).
        /// </summary>
        [JsonPropertyName ("ClientFilterActualizedLpr")]
        [CsNull]
        public ClientFilterActualizedLpr? ClientFilterActualizedLpr { get; set; }

        /// <summary>
        /// Является ли поставщиком запчастей и комплектующих
        /// </summary>
        [JsonPropertyName("IsSupplierSparePartAndService")]
        [CsNull]
        public bool? IsSupplierSparePartAndService { get; set; }

        /// <summary>
        /// Показатель наличия актуальных фактических адресов
        /// </summary>
        [JsonPropertyName("FactAddress")]
        [CsNull]
        public bool? FactAddress { get; set; }

        /// <summary>
        /// Наличие подразделений для грузоперевозок
        /// </summary>
        [JsonPropertyName("HasDeliveryRouteUnits")]
        [CsNull]
        public DataFilter<string> HasDeliveryRouteUnits { get; set; }
    }
}
