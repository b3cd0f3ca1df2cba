/*
 * Holds the criteria for a client search as one flat set of settable properties added on top of
 * BaseFilterDto, with no methods or logic of its own. The criteria come in a few shapes: single
 * optional IDs, lists of IDs or enum values, three-state booleans where null stays distinct from
 * true and false, and From/To pairs for numeric and date ranges. None of the properties declared
 * here has an initializer, so every list, string and nullable value starts as null until a caller
 * assigns it.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Extends BaseFilterDto with client-specific criteria only; no member here is marked override
    /// or new, so nothing inherited is replaced.
    /// </summary>
    public class ClientFilterDto : BaseFilterDto
    {
        /// <summary>
        /// Takes a single optional ID, unlike Creator or Manager below, which take lists.
        /// </summary>
        public int? Client { get; set; }
        /// <summary>
        /// Направление
        /// </summary>
        public int? Pipeline { get; set; }
        public int? LegalEntity { get; set; }
        /// <summary>
        /// Создал
        /// </summary>
        public List<int> Creator { get; set; }
        /// <summary>
        /// Назначен
        /// </summary>
        public List<int> Manager { get; set; }
        /// <summary>
        /// Наличие стояночной карточки
        /// </summary>
        public bool? HasParking{ get; set; }
        /// <summary>
        /// Lists declared without a question mark, like this one, still default to null at runtime,
        /// because the nullable annotation only affects compiler warnings.
        /// </summary>
        public List<int> RemoteManager { get; set; }
        /// <summary>
        /// ИНН
        /// </summary>
        public string? Inn { get; set; }
        /// <summary>
        /// KeyCabinet
        /// </summary>
        public string KeyCabinet { get; set; }
        public int? OrganisationType { get; set; }
        /// <summary>
        /// Форма оплаты
        /// </summary>
        public int? Payments { get; set; }
        /// <summary>
        /// Описание комментария
        /// </summary>
        public string CommentDescription { get; set; }
        /// <summary>
        /// Название компании, наименование СТО
        /// </summary>
        public string NameContains { get; set; }
        /// <summary>
        /// Тип компании
        /// </summary>
        public List<int> Type { get; set; }
        /// <summary>
        /// Сайт
        /// </summary>
        public string Site { get; set; }
        /// <summary>
        /// Сегмент
        /// </summary>
        public List<int> Segment { get; set; }
        /// <summary>
        /// Свойства клиента
        /// </summary>
        public List<ClientPropsFilterEnum> ClientProps { get; set; }
        /// <summary>
        /// ClientType
        /// </summary>
        public List<ClientType> ClientType { get; set; }
        /// <summary>
        /// Способы заказа
        /// </summary>
        public List<int> TransportWayType { get; set; }
        /// <summary>
        /// Приоритет
        /// </summary>
        public List<int> Priority { get; set; }
        /// <summary>
        /// Лицензии
        /// </summary>
        public List<LicenseType> LicenseType { get; set; }
        /// <summary>
        /// Указан телефон Представителя/ЛПР
        /// </summary>
        public bool? MainContactHavePhone { get; set; }
        /// <summary>
        /// МДС в программе
        /// </summary>
        public bool? Mds { get; set; }
        /// <summary>
        /// МДС по рейсам
        /// </summary>
        public bool? MdsTransport { get; set; }
        /// <summary>
        /// Является производителем
        /// </summary>
        public bool? Producer { get; set; }
        /// <summary>
        /// Each element is a byte, so the list can only hold rating values from 0 to 255.
        /// </summary>
        public List<byte> Rating { get; set; }
        /// <summary>
        /// Возможна Смс
        /// </summary>
        public SmsSendPossible? SmsSendPossible { get; set; }
        public List<int> PipelineStatus{ get; set; }
        public bool? TransportCompany { get; set; }
        /// <summary>
        /// Тип заявщика
        /// </summary>
        public List<int> CustomerType { get; set; }
        public List<int> Status { get; set; }
        public BinaryEnum? IsProducer { get; set; }
        /// <summary>
        /// Forms a range with MonthlyIncomePotentialTo. The two bounds are independent properties,
        /// and nothing in this class requires From to be at most To, so either side may be set
        /// alone.
        /// </summary>
        public decimal? MonthlyIncomePotentialFrom { get; set; }
        public decimal? MonthlyIncomePotentialTo { get; set; }
        /// <summary>
        /// DateStart, DateEnd and DatePeriodType are each optional, and this class does not link
        /// them to one another.
        /// </summary>
        public DateTime? DateStart { get; set; }
        public DateTime? DateEnd { get; set; }
        public DateClientEnum? DatePeriodType { get; set; }
        public string? Contact { get; set; }
        public List<int>? Tags { get; set; }
        public List<int> SalesManager { get; set; }
        public List<int> Holding { get; set; }
        /// <summary>
        /// YesNoUnknown gives an explicit third answer besides yes and no. Because the property is
        /// nullable, it also has a fourth state, not set, which is separate from Unknown.
        /// </summary>
        public YesNoUnknown? IsPartHolding { get; set; }
        public List<OrderType>? OrderTypes { get; set; }
        /// <summary>
        /// This count range and the ones below (deals, calculation requests, leads, rides,
        /// vehicles) use int? for both bounds, so each bound can be left null on its own.
        /// </summary>
        public int? CountOrdersFrom { get; set; }
        public int? CountOrdersTo { get; set; }
        public bool? SiteFill { get; set; }
        public List<DealType>? DealTypes { get; set; }
        public List<int>? DealCreatedBy { get; set; }
        public int? CountDealsFrom { get; set; }
        public int? CountDealsTo { get; set; }
        public List<int>? CalculationRequestTypes { get; set; }
        public int? CountCalculationRequestsFrom { get; set; }
        public int? CountCalculationRequestsTo { get; set; }
        public List<int>? LeadWayTypes { get; set; }
        public int? CountLeadsFrom { get; set; }
        public int? CountLeadsTo { get; set; }
        /// <summary>
        /// Holds a day count next to the HasEnitites flag; both are optional and set independently
        /// of each other.
        /// </summary>
        public int? HasEnititesDays { get; set; }
        public bool? HasEnitites { get; set; }
        public ClientFilterEntity? ClientFilterEntity { get; set; }
        public bool? ClientHaveDelivery { get; set; }
        /// <summary>
        /// Uses the same OrderType enum as OrderTypes, so both lists accept the same set of values.
        /// </summary>
        public List<OrderType>? RideTypes { get; set; }
        public int? CountRidesFrom { get; set; }
        public int? CountRidesTo { get; set; }
        public int? CountVehicleFrom { get; set; }
        public int? CountVehicleTo { get; set; }
        public bool? DecisionMakerFilled { get; set; }
        public bool? DecisionMakerHasPhone{ get; set; }
        public bool? ClientNeedsFilled { get; set; }
        /// <summary>
        /// Последний кто заполнил полe "Лицо, принимающее решения" в предыдущей заявке
        /// </summary>
        public List<int>? DecisionMakerLastChangedBy { get; set; }
        /// <summary>
        /// Конкурент интересен
        /// </summary>
        public YesNoUnknown? IsCompetitorInteresting { get; set; }
        /// <summary>
        /// Вариант использования перевозчика для доставки
        /// </summary>
        public List<int>? UsersHiredTransportForDeliveries { get; set; }
        /// <summary>
        /// Массив выбранных статусов разбиением в воронке по клиенту
        /// </summary>
        public List<int>? PipelineStatusGroups { get; set; }
        /// <summary>
        /// FromStatusGroups and FromStatus are separate lists, so a group selection and an
        /// individual status selection can be given together.
        /// </summary>
        public List<int>? FromStatusGroups { get; set; }
        public List<int>? FromStatus { get; set; }
        /// <summary>
        /// Country takes a single ID, while Macroregion, Microregion and City below take lists of
        /// IDs.
        /// </summary>
        public int? Country { get; set; }
        public List<int>? Macroregion { get; set; }
        public List<int>? Microregion { get; set; }
        /// <summary>
        /// Settlement
        /// </summary>
        public List<int>? City { get; set; }
        /// <summary>
        /// Settlement/City - category
        /// </summary>
        public List<int>? CityType { get; set; }
        public List<int>? ChildrenTransportation { get; set; }
        public List<int>? QualityDepartmentStatus { get; set; }
        public bool? HaveActiveDealDelivery { get; set; }
        public List<int>? LeadStatus { get; set; }
        /// <summary>
        /// The only enum-typed property here declared without a question mark. When unassigned, it
        /// holds the enum's zero value rather than null, so an unset value looks the same as an
        /// explicit zero.
        /// </summary>
        public LeadStatusFilterType LeadStatusFilterType { get; set; }
        public bool? HaveOwnPlacements { get; set; }
        public bool? HaveOwnVehicle { get; set; }
        ///<summary>
        ///    Первый уровень иерархии
        ///</summary>
        public List<int>? ClientClassLevelOne { get; set; }
        /// <summary>
        /// Kept separate from ClientClassLevelOne, so both hierarchy lists can be supplied at once.
        /// </summary>
        public List<int>? ClientClass { get; set; }
        public List<int>? DealStatusGroup { get; set; }
        public List<int>? TypeSupplierSparePartAndService { get; set; }
        public List<int>? FaultCategory { get; set; }
        public List<int>? FaultType { get; set; }
        public List<int>? ClientWabaResult { get; set; }
        /// <summary>
        /// DateFromWaba and DateToWaba form their own date range, separate from DateStart and
        /// DateEnd.
        /// </summary>
        public DateTime? DateFromWaba { get; set; }
        public DateTime? DateToWaba { get; set; }
        /// <summary>
        /// A bare int? rather than an enum, so the type itself accepts any integer value.
        /// </summary>
        public int? DealCountType { get; set; }
        /// <summary>
        /// A nullable enum, like ClientFilterEntity, so it can be left unset instead of falling
        /// back to the enum's zero value.
        /// </summary>
        public ClientFilterActualizedLpr? ClientFilterActualizedLpr { get; set; }
        public bool? IsSupplierSparePartAndService { get; set; }
        public bool? FactAddress { get; set; }
        public bool? HasDeliveryRouteUnits { get; set; }
    }
}
