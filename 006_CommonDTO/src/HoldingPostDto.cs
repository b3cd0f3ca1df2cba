/*
 * Carries a holding post between layers as a bag of settable properties, with no logic except the
 * computed Text. Many related entities appear twice: once as a nested object such as SimpleDto or
 * EmployeeShortDto, and once as a ready-made name, id or link string. Nothing here keeps the two
 * forms in step. DisplayName attributes supply the captions, and several pairs share one caption.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Priority and Text are declared with new, so a caller holding this object as BaseDto reaches
    /// any inherited member of those names instead of these.
    /// </summary>
    public class HoldingPostDto : BaseDto
    {
        [DisplayName("Внутренний код")]
        public string? Code { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// Membership in this set is decided by whatever Equals and GetHashCode HoldingPostDto
        /// inherits, because the class overrides neither.
        /// </summary>
        [DisplayName("Холдинги")]
        public HashSet<HoldingPostDto>? HoldingPostsForCopy { get; set; }
        [DisplayName("Холдинги")]
        public string? HoldingsForRecuruterSearchStr { get; set; }
        [DisplayName("Дней адаптации")]
        public int? AdaptationCount { get; set; }
        
        [DisplayName("Дней адаптации")]
        public string? AdaptationCountToString { get; set; }
        public string? PriorityColorColorValue { get; set; }
        /// <summary>
        /// Null means no priority object was attached; the flattened PriorityName and
        /// PriorityPriority values are set on their own.
        /// </summary>
        public new TicketPriorityDto? Priority { get; set; }
        [DisplayName("Ответственный за адаптацию")]
        public EmployeeShortDto? ResponsibleForAdaptation { get; set; }
        public string? ResponsibleForAdaptationInitials { get; set; }
        [DisplayName("Ответственный за адаптацию")]
        public int? ResponsibleForAdaptationId { get; set; }
        public string? ResponsibleForAdaptationCardUrlLink { get; set; }
        public string? ResponsibleForAdaptationCardUrl { get; set; }
        [DisplayName("Канал слаке")]
        public SimpleDto? SlackChannel { get; set; }
        [DisplayName("Канал слаке")]
        public string? SlackChannelName{ get; set; }
        [DisplayName("Канал для чат-бота")]
        public SimpleDto? SlackChannelForCommunication { get; set; }
        [DisplayName("ФЦО")]
        public SimpleDto? FinancialResponsibilityCenter { get; set; }
        [DisplayName("ФЦО")]
        public string? FinancialResponsibilityCenterName { get; set; }
        [DisplayName("Канал для чат-бота")]
        public string? SlackChannelForCommunicationName { get; set; }
        [DisplayName("Номер телефона для связи (рекруитинг)")]
        public string? RecruitingPhoneNumber { get; set; }
        [DisplayName("Должность")]
        public string? JobTitle { get; set; }
        public string? PriorityName { get; set; }
        /// <summary>
        /// Non-nullable, so a post whose priority was never assigned reads as 0 rather than null.
        /// </summary>
        public int PriorityPriority { get; set; }
        [DisplayName("Тип сотрудника")]
        public string? TypeEmployeeText { get; set; }
        [DisplayName("Тип сотрудника")]
        public string? TypeEmployeeName { get; set; }
        [DisplayName("Направление БУ")]
        public string? AccountingDirection { get; set; }
        [DisplayName("Бизнес линия")]
        public string? TypeEmployeeBusinessLineName { get; set; }

        public int? TypeEmployeeId { get; set; }
        [DisplayName("Штатных единиц")]
        public int? EmployeeCount { get; set; }
        public string? EmployeeCountToString { get; set; }
        [DisplayName("Подразделение")]
        public SimpleDto? Department { get; set; }
        [DisplayName("Отдел")]
        public string? DepartmentText { get; set; }
        [DisplayName("Отдел")]
        public string? DepartmentName { get; set; }
        public string? DepartmentEntityUrl { get; set; }
        public string? DepartmentEntityLink { get; set; }
        [DisplayName("Циклы обучения")]
        public int? CountOfTicketCycles { get; set; }
        [DisplayName("Шаблоны обращений")]
        public int? CountOfTicketTemplates { get; set; }
        public int? DepartmentId { get; set; }
        [DisplayName("Ответственный исполнитель")]
        public SimpleDto? Responsible { get; set; }
        public string? ResponsibleCardUrlLink { get; set; }
        public string? ResponsibleCardUrl { get; set; }
        [DisplayName("Должность")]
        public string? ResponsiblePostName { get; set; }
        public SimpleDto? ResponsiblePost { get; set; }
        public string? ResponsiblePostEntityLink { get; set; }
        
        /// <summary>
        /// Kept as SimpleDto items, while HoldingPostStatisticsLinks holds their text form
        /// separately; each starts as null until assigned.
        /// </summary>
        public ICollection<SimpleDto>? HoldingPostStatistics { get; set; }
        public string? HoldingPostStatisticsLinks { get; set; }
        /// <summary>
        /// JsonIgnore keeps this computed value out of JSON. Concatenation turns a null part into
        /// an empty string, so Code "A1" with Name null gives "A1 ", and both null give a single
        /// space.
        /// </summary>
        [JsonIgnore]
        public new string? Text => Code + " " + Name;
        [DisplayName("Роль сотрудника")]
        public SimpleDto? RoleEmployee { get; set; }
        [DisplayName("Роль сотрудника")]
        public string? RoleEmployeeName { get; set; }
        /// <summary>
        /// A plain bool, so it reads false until set.
        /// </summary>
        [DisplayName("Пост действующий")]
        public bool PostIsActive { get; set; }
        
        /// <summary>
        /// This and the other string properties with private setters can be assigned only from
        /// inside this class. System.Text.Json skips non-public setters unless the property is
        /// marked JsonInclude, so deserializing does not populate them.
        /// </summary>
        [DisplayName("Пост действующий")]
        public string? PostIsActiveString { get; private set; }

        [DisplayName("Заполнять рабочее время")]
        public bool FillWorkTime { get; set; }
        [DisplayName("Заполнять рабочее время")]
        public string? FillWorkTimeString { get; private set; }
            
        /// <summary>
        /// Nullable enum, so null marks an unset state, separate from every IsReadyEnum member.
        /// </summary>
        public IsReadyEnum? ValuableReady { get; set; }
        public string? ValuableReadyString { get; private set; }
        public IsReadyEnum? AdaptationReady { get; set; }
        public RemunerationSystem? RemunerationSystem { get; set; }
        [DisplayName("Система вознаграждения")]
        public string? RemunerationSystemToString { get; private set; }
        
        public string? AdaptationReadyString { get; private set; }
        public string? CreatedByInitials { get; set; }
        public string? CreatedByCardUrlLink { get; set; }
        
        
        /// <summary>
        /// Id пользователя, который создал запись
        /// </summary>
        public int? CreatedById { get; set; }
        /// <summary>
        /// Дата и время создания записи
        /// </summary>

        [DisplayName("Создано")]
        public DateTime CreatedOn { get; set; }
        
        /// <summary>
        /// The property shares its name with its type; null marks a post with no ticket type
        /// assigned.
        /// </summary>
        [DisplayName("Тип обращения")]
        public TicketType? TicketType { get; set; }


    }
}
