/*
 * Holds one client row for a table view. Id, Text and the two link properties come from BaseDto;
 * nearly every other member is a plain auto-property. DisplayName and DisplayFormat only attach
 * header text and format strings as metadata, and nothing in the class reads them. Several
 * properties share one header, pairing an object, link or full name with a shorter text form of
 * the same column. Only ActualisationEmployeeId, ActualisationEmployeeName and
 * DoesClientsHaveDeliveryToString are computed, each from another property at read time, so their
 * sources must be set before they are read.
 */
using Common.Attributes;
using Common.Enums;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;

namespace Common.DTO
{
    /// <summary>
    /// Text from BaseDto has only a getter over a private field, so code here and its callers
    /// cannot assign it directly.
    /// </summary>
    public class ClientForGridDto : BaseDto
    {
        /// <summary>
        /// Has no initializer, so it stays null until assigned, unlike the properties that default
        /// to string.Empty; code that checks for empty text must handle both null and empty.
        /// </summary>
        [DisplayName("Название")]
        public string Name { get; set; }
        [DisplayName("Юр. лицо")]
        public string LegalEntitiesString { get; set; }
        /// <summary>
        /// Has no DisplayName, unlike HoldingName, and is set separately; the class does not keep
        /// the id and the name consistent.
        /// </summary>
        public int HoldingId { get; set; }
        [DisplayName("Парковка известна?")]
        public bool ParkingKnown { get; set; }
        public UpdateCycleDto UpdateCycle { get; set; }
        /// <summary>
        /// Segment and SegmentName share one header, and SegmentId is its own setter rather than
        /// being read from Segment, so all three can disagree if only one is filled.
        /// </summary>
        [DisplayName("Клиентский сегмент")]
        public ClientSegmentDto Segment { get; set; }
        [DisplayName("Клиентский сегмент")]
        public string SegmentName { get; set; }
        public int SegmentId { get; set; }
        /// <summary>
        /// The n2 format gives two decimals with group separators, for example 12345.6 shows as
        /// 12,345.60 under a culture using commas for groups and a dot for decimals.
        /// </summary>
        [DisplayName("Потенциал дохода в месяц"), DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? MonthlyIncomePotential { get; set; }
        /// <summary>
        /// Stored as text rather than a date, so it has no DisplayFormat and shows exactly the
        /// string it was given.
        /// </summary>
        [DisplayName("Дата создания")]
        public string CreatedOn { get; set; }
        [DisplayName("Сайт контрагента")]
        public string Site { get; set; }
        /// <summary>
        /// Has no header and is not derived from Site; both are filled independently.
        /// </summary>
        public string DisplaySite { get; set; }
        [DisplayName("Создал")]
        public string CreatedBy { get; set; }
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; }
        [DisplayName("Тип поставщика")]
        public string TypeIsGeneralProducerName { get; set; }
        [DisplayName("Вид деятельности")]
        public string ActivityKindFullRubricsName { get; set; }
        public int ActivityKindId { get; set; }
        [DisplayName("Ведущий менеджер")]
        public string OfficeManager { get; set; }
        [DisplayName("Ведущий менеджер")]
        public string OfficeManagerInitials { get; set; }
        [DisplayName("Холдинг")]
        public string HoldingName { get; set; } = string.Empty;
        [DisplayName("Ссылки")]
        public string Links { get; set; }
        [DisplayName("Рейтинг")]
        public string Rating { get; set; }
        [DisplayName("Статус")]
        public string PipelineStatus { get; set; }
        public string PipelineStatusColor { get; set; }
        [DisplayName("Адрес парковки")]
        public string Parking { get; set; } = string.Empty;
        /// <summary>
        /// dd.MM.yyyy drops the time and zero-pads day and month to two digits, dot-separated, with
        /// a four-digit year.
        /// </summary>
        [DisplayName("Дата актуализации"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? ActualisationDate { get; set; }
        [DisplayName("Сотрудник проводивший актуализацию")]
        public EmployeeShortDto ActualisationEmployee { get; set; }

        /// <summary>
        /// Get-only, so no caller or property-setting deserializer can assign it; it always mirrors
        /// ActualisationEmployee.
        /// </summary>
        [DisplayName("Сотрудник проводивший актуализацию")]
        public int? ActualisationEmployeeId
        {
            // Null-conditional: with no ActualisationEmployee set the result is null rather than
            // an exception, and the same holds for the name below.
            get => ActualisationEmployee?.Id;
        }

        [DisplayName("Сотрудник проводивший актуализацию")]
        public string ActualisationEmployeeName
        {
            get => ActualisationEmployee?.Initials;
        }
        public string ActualisationEmployeeCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Актуализация")]
        public ActualisationStatus ActualisationStatus { get; set; }
        [DisplayName("Группа статусов")]
        public string PipelineStatusGroup { get; set; } = string.Empty;
        public string PipelineStatusGroupColor { get; set; } = string.Empty;
        [DisplayName("Тип клиента")]
        public string CustomerTypeName { get; set; }
        public string CustomerTypeEntityUrl { get; set; } = string.Empty;
        /// <summary>
        /// n0 rounds to whole numbers with group separators, so 1234 shows as 1,234.
        /// </summary>
        [DisplayName("Число лидов"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int LeadsCount { get; set; }
        /// <summary>
        /// The totals and their single and ДС parts are separate setters; nothing here checks that,
        /// for example, DealsCount equals SingleDealsCount plus ConstDealsCount.
        /// </summary>
        [DisplayName("Число всех сделок"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int DealsCount { get; set; }
        [DisplayName("Число разовых сделок"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int SingleDealsCount { get; set; }
        [DisplayName("Число сделок по ДС"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int ConstDealsCount { get; set; }
        [DisplayName("Число всех запросов на расчет"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int DealsCalculationRequestsCount { get; set; }
        [DisplayName("Число разовых запросов на расчет"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int SingleCalculationRequestsCount { get; set; }
        [DisplayName("Число запросов на расчет по ДС"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int ConstCalculationRequestsCount { get; set; }
        [DisplayName("Число разовых заказов"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int SingleOrdersCount { get; set; }
        [DisplayName("Число заказов по ДС"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int ConstOrdersCount { get; set; }
        [DisplayName("Число всех заказов"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int OrdersCount { get; set; }
        [DisplayName("Поездок в разовых заказах"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int SingleRides { get; set; }
        [DisplayName("Поездок в заказах по ДС"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int ConstRides { get; set; }
        /// <summary>
        /// Not computed from SingleRides and ConstRides; it shows whatever total was assigned.
        /// </summary>
        [DisplayName("Всего поездок"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int AllRides { get; set; }
        [DisplayName("Дата последней поездки"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? LastRide { get; set; }
        [DisplayName("Перевозка детей")]
        public TransportChildrenTransportationDto ChildrenTransportation { get; set; }
        /// <summary>
        /// Unlike ActualisationEmployeeId, this id is settable and not read from
        /// ChildrenTransportation, so it can differ from that object's Id.
        /// </summary>
        public int? ChildrenTransportationId { get; set; }
        [DisplayName("Перевозка детей")]
        public string ChildrenTransportationName { get; set; }
        [DisplayName("Комментарий")]
        public string LastComment { get; set; } = string.Empty;
        [DisplayName("Статус отдела качества")]
        public string QualityDepartmentStatusEntityLink { get; set; }
        [DisplayName("Статус отдела качества")]
        public string QualityDepartmentStatusName { get; set; }
        [DisplayName("У клиентов есть доставка?")]
        public bool DoesClientsHaveDelivery { get; set; }

        [DisplayName("МНД карточки")]
        public string MinimumDataSet { get; set; } = string.Empty;
        [DisplayName("МНД транспорта")]
        public string MinimumDataSetTransport { get; set; } = string.Empty;
        [DisplayName("Менеджер отдела продаж")]
        public string SalesManagerCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Менеджер отдела продаж")]
        public string SalesManagerInitials { get; set; } = string.Empty;
        [DisplayName("Сайт найти возможно?")]
        public string SiteCanFind { get; set; } = string.Empty;
        [DisplayName("ЛПР известен")]
        public string DecisionMaker { get; set; } = string.Empty;
        [DisplayName("Лицо принимающее решение (ЛПР)")]
        public string DecisionMakerEntityLink { get; set; } = string.Empty;
        [DisplayName("Комментарий к ЛПР")]
        public string DecisionMakerCommentary { get; set; } = string.Empty;
        [DisplayName("Выявлены потребности")]
        public string ClientNeedsFillted { get; set; } = string.Empty;
        [DisplayName("Актуализировал ЛПР")]
        public string DecisionMakerLastChangedBy { get; set; } = string.Empty;
        [DisplayName("Актуализировал ЛПР")]
        public string DecisionMakerLastChangedByName { get; set; } = string.Empty;
        [DisplayName("Использует наёмный транспорт?")]
        public string UsersHiredTransportForDeliveries { get; set; } = string.Empty;
        /// <summary>
        /// Computed on every read by passing the bool through the ToRusString extension; it shares
        /// its header with the bool property above.
        /// </summary>
        [DisplayName("У клиентов есть доставка?")]
        public string DoesClientsHaveDeliveryToString => DoesClientsHaveDelivery.ToRusString();
        [DisplayName("Есть активная сделка доставки?")]
        public bool HaveActiveDealDelivery { get; set; }
        [DisplayName("Класс клиента")]
        public string ClientClassNameToString { get; set; } = string.Empty;
        [DisplayName("Свои помещения"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int OwnPlacementsCount { get; set; }
        [DisplayName("Результат WABA")]
        public string WabaResultToString { get; set; } = string.Empty;
        /// <summary>
        /// The format adds hours and minutes on a 24-hour clock after the date.
        /// </summary>
        [DisplayName("Дата начала WABA"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? WabaStartDate { get; set; }
        [DisplayName("Дата окончания WABA"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? WabaEndDate { get; set; }
        [DisplayName("Тип поставщика запчастей и СТО")]
        public string TypeSupplierSparePartAndServiceName { get; set; } = string.Empty;
        [DisplayName("Категории неисправности")]
        public string FaultCategoriesToString { get; set; } = string.Empty;
        [DisplayName("Подкатегория неисправности")]
        public string FaultTypeToString { get; set; } = string.Empty;
        /// <summary>
        /// Nullable unlike the other counts, so it can hold no value as well as zero.
        /// </summary>
        [DisplayName("Кол-во транспорта"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int? PrivatePossibleVehicleClientsCount { get; set; }
        [DisplayName("Факт. адрес")]
        public string Address { get; set; } = string.Empty;
        [DisplayName("Страна")]
        public string CityCountryName { get; set; } = string.Empty;
        [DisplayName("Макрорегион страны")]
        public string CityMacroregionNameRus { get; set; } = string.Empty;
        [DisplayName("Микрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty;
        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;
    }
}
