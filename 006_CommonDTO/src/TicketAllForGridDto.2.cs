/*
 * Holds one row of the ticket grid as a flat set of display values, each labelled by a Description
 * attribute: names, colours, links, cost forecasts, dates and ids of related entities. It extends
 * the base grid DTO and answers the ISecured permission query through the GetMember override. A
 * source-generated serializer context beside it writes lists of these rows to JSON and drops every
 * property that holds its type's default value.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Данный DTO передается в Grid
    /// </summary>
    public class TicketAllForGridDto : BaseTicketForGridDto, ISecured
    {
        [Description("Видимость обращения")]
        public string QuickTicketType { get; set; }
        [Description("Телефон привязанной сущности")]
        public string BoundEntityPhone { get; set; }
        [Description("Наименование привязанной сущности")]
        public string BoundEntityName { get; set; }
        /// <summary>
        /// Flag-like values here, in NeedTesting and in BonusAccrued are typed as strings, so the
        /// grid receives text rather than a boolean.
        /// </summary>
        [Description("Является ли привязанная сущность Ключевой")]
        public string IsMilestone { get; set; }
        [Description("Привязанная сущность")]
        public string BoundEntity { get; set; }
        [Description("Тип привязанной сущности")]
        public string BoundEntityType { get; set; }
        [Description("Наименование статуса привязанной сущности")]
        public string BoundEntityPipelineStatusName { get; set; }
        [Description("Наименование пайплайна привязанной сущности")]
        public string BoundEntityPipelineStatusPipelineName { get; set; }
        [Description("Цвет привязанной сущности")]
        public string BoundEntityPipelineStatusColorHex { get; set; }
        [Description("Наименование приоритета обращения")]
        public string PriorityName { get; set; }
        /// <summary>
        /// Being nullable, a null priority order is left out of the JSON by the WhenWritingDefault
        /// option, while an explicit 0 is still written, because the default of int? is null.
        /// </summary>
        [Description("Порядковый номер приоритета обращения")]
        public int? PriorityPriority { get; set; }
        [Description("Цвет приоритета обращения")]
        public string PriorityColorColorValue { get; set; }
        [Description("ffffffff")]
        public string TicketProjects { get; set; }
        /// <summary>
        /// A null list is omitted from the serialized row, but an empty list is not a default value
        /// and is written as [].
        /// </summary>
        [Description("Цвета для толтипа")]
        public List<string> TicketProjectColors { get; set; }
        [Description("Группы")]
        public string TicketProjectsGroups { get; set; }
        public string TicketProjectsTypes { get; set; }
        [Description("Отдел исполнителя обращения")]
        public string DepartmentName { get; set; }
        [Description("ИД отдела")]
        public int? DepartmentId { get; set; }
        [Description("Должность и доска размещения ответственного по обращению")]
        public string ResponsiblePostBoardName { get; set; }
        [Description("Ссылка на карточку привязанной сущности отв.по обращению")]
        public string ResponsiblePostBoardEntityLink { get; set; }
        [Description("Должность ответственного по обращению")]
        public string ResponsiblePostText { get; set; }
        [Description("Ссылка на карточку привязанной сущности доски отв.по обращению")]
        public string ResponsiblePostEntityLink { get; set; }
        [Description("Контроль выполнения обращения")]
        public string NeedTesting { get; set; }
        [Description("Описание")]
        public string Description { get; set; }
        /// <summary>
        /// The cost fields follow the same nullable rule: null leaves the property out, while a
        /// cost of 0 is serialized as 0.
        /// </summary>
        [Description("Расчетная себестоимость выполнения обращения для инициатора")]
        public int? InitiatorForecastCosts { get; set; }
        [Description("Расчетная себестоимость выполнения обращения для исполнителя")]
        public int? ContractorForecastCosts { get; set; }
        [Description("Расчетная независимая себестоимость выполнения обращения")]
        public int? IndependentForecastCosts { get; set; }
        [Description("Расчетная себестоимость выполнения обращения для незавершённого обращения")]
        public int? ForecastUntilEndTicketCosts { get; set; }
        [Description("Общее фактическое выполнение обращения")]
        public int? TotalCosts { get; set; }
        [Description("Предыдущие обращения")]
        public string PreviousTickets { get; set; }
        [Description("Последующие обращения")]
        public string FutureTickets { get; set; }
        [Description("Шаблон")]
        public string Template { get; set; }
        [Description("Наименование шаблона обращений")]
        public string TemplateName { get; set; }
        [Description("ИД шаблона обращений из которого создано обращение")]
        public int? TemplateId { get; set; }
        [Description("Конференция")]
        public string Conference { get; set; }
        [Description("Тип планерки в конференции")]
        public string ConferenceTypeOfPlanningMeetingName { get; set; }
        [Description("Ссылка на карточку привязанной сущности Конференция отв.по обращению")]
        public string ConferenceTypeOfPlanningMeetingEntityLink { get; set; }
        [Description("Клиент")]
        public string Client { get; set; }
        [Description("Договор")]
        public string Contract { get; set; }
        [Description("Начисление бонусов")]
        public string BonusAccrued { get; set; }
        /// <summary>
        /// A null date is omitted from the JSON output; any set date, including DateTime.MinValue,
        /// is written.
        /// </summary>
        [Description("Дата принятия обращения")]
        public DateTime? AcceptionDate { get; set; }
        [Description("Ответственный по обращению")]
        public int? ResponsibleId { get; set; }
        [Description("Программное обеспечение")]
        public string OwnSoftwareName { get; set; }
        [Description("Версия ПО")]
        public string SoftwareVersionName { get; set; }
        /// <summary>
        /// Unlike the nullable numbers, this is a plain int, so a ticket whose status changed under
        /// an hour ago (value 0) has the property dropped from the JSON entirely instead of sending
        /// 0.
        /// </summary>
        [Description("Количество рабочих часов с последнего изменения статуса")]
        public int HoursSinceLastStatusChange { get; set; }
        [Description("Ссылка на обращение")]
        public string RequestLink { get; set; }
        [Description("Вид обращения")]
        public string IncidentRoutingName { get; set; }
        [Description("Последний Комментарий")]
        public DateTime? LastCommentDate { get; set; }

        /// <summary>
        /// Ignores isUpdate and returns the same tuple for reads and updates: the Entity member
        /// type, the resource name and false.
        /// </summary>
        public override Tuple<MemberType, string, bool> GetMember(bool isUpdate)
        {
            // nameof yields the identifier text "EntityPermission" at compile time, so renaming
            // that type also changes the resource name returned here.
            var resourceName = nameof(EntityPermission);
            return Tuple.Create(MemberType.Entity, resourceName, false);
        }
    }

    /// <summary>
    /// Метаданные з запроса <see cref="TicketAllForGridDto"/>
    /// </summary>
    [JsonSerializable(typeof(List<TicketAllForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketAllForGridContext : JsonSerializerContext;
}
