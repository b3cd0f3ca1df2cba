using Common.Enums;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Ticket template. The Newtonsoft wire names "createdBy" and "createdByEmployeeInitials" come
    /// from attributes, so renaming those properties keeps the JSON, but changing the attributes
    /// breaks existing payloads.
    /// </summary>
    public class TicketTemplateDto : BaseDto
    {
        #region Свойства
        /// <summary>
        /// Описание
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Включен
        /// </summary>
        public SimpleDto Enabled { get; set; }

        /// <summary>
        /// Включен.TOSTRING
        /// </summary>
        public string EnabledName { get; set; }

        /// <summary>
        /// Нужно тестирование
        /// </summary>
        public bool NeedTesting { get; set; }

        /// <summary>
        /// Инициатор
        /// </summary>
        public EmployeeShortDto Initiator { get; set; }

        /// <summary>
        /// Исполнители
        /// </summary>
        public ICollection<EmployeeShortDto> Contractors { get; set; }

        /// <summary>
        /// Наблюдатели
        /// </summary>
        public ICollection<EmployeeShortDto> Observers { get; set; }

        /// <summary>
        /// Приоритет
        /// </summary>
        public SimpleDto Priority { get; set; }

        /// <summary>
        /// Проекты
        /// </summary>
        public ICollection<TicketProjectDto> TicketProjects { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Идентификатор автора создания
        /// </summary>
        [JsonProperty("createdBy")]
        public int CreatedById { get; set; }

        /// <summary>
        /// Инициалы автора создания
        /// </summary>
        [JsonProperty("createdByEmployeeInitials")]
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Дней на выполнение
        /// </summary>
        public int? DaysToComplete { get; set; }

        /// <summary>
        /// JsonIgnore here is the Newtonsoft attribute, so only Newtonsoft serialization skips
        /// these members; System.Text.Json does not read it.
        /// </summary>
        [JsonIgnore]
        public string DaysToCompleteToString
        {
            // Null gives an empty string rather than null; a value of 5 gives "5".
            get { return DaysToComplete.HasValue ? DaysToComplete.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Время на выполнение
        /// </summary>
        public TimeSpan? CompleteToTime { get; set; }

        [JsonIgnore]
        public string CompleteToTimeToString
        {
            // Null gives an empty string. Otherwise the constant TimeSpan format is used, e.g. 1
            // day 2 h 30 min gives "1.02:30:00".
            get { return CompleteToTime.HasValue ? CompleteToTime.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Тип шаблона
        /// </summary>
        public TemplateType TemplateType { get; set; }

        /// <summary>
        /// Приватная
        /// </summary>
        public bool Private { get; set; }

        /// <summary>
        /// Для изменения
        /// </summary>
        public bool ForEdit { get; set; }

        /// <summary>
        /// Прогноз затрат на подрядчиков.
        /// </summary>
        public int ContractorForecastCosts { get; set; }

        public string Departments { get; set; }

        public string Posts { get; set; }

        public ICollection<CheckListUnitDto> CheckListUnits { get; set; }

        /// <summary>
        /// These display strings are not computed here and are skipped by Newtonsoft, so after a
        /// round trip they are null until set again.
        /// </summary>
        [JsonIgnore]
        public string InitiatorToString { get; set; }

        [JsonIgnore]
        public string DescriptionToString { get; set; }

        [JsonIgnore]
        public string NeedTestingToString { get; set; }

        [JsonIgnore]
        public string ContractorsToString { get; set; }

        [JsonIgnore]
        public string ContractorsToStringForEdit { get; set; }

        [JsonIgnore]
        public string ObserversToString { get; set; }

        [JsonIgnore]
        public string ObserversToStringForEdit { get; set; }

        [JsonIgnore]
        public string PriorityName { get; set; }

        /// <summary>
        /// Skipped by Newtonsoft, so a deserialized template always has false here.
        /// </summary>
        [JsonIgnore]
        public bool IsAdaptation { get; set; }

        #endregion


        /// <summary>
        /// Стадия проекта
        /// </summary>
        public SimpleDto PipelineStatus { get; set; }

        /// <summary>
        /// Стадия названия
        /// </summary>
        public string PipelineStatusName { get; set; }

        /// <summary>
        /// Воронки проекта
        /// </summary>
        public string PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// Имя цвета стадии проекта
        /// </summary>
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Признак конечного этапа
        /// </summary>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Идентификатор стадии проекта
        /// </summary>
        public int? PipelineStatusId { get; set; }

        /// <summary>
        /// Идентификатор воронки
        /// </summary>
        public int? PipelineId { get; set; }

        /// <summary>
        /// Что нужно сделать - для копии
        /// </summary>
        public string PipelineStatusToDo { get; set; }

        public string ShortCardView { get; set; }

        public EntityType EntityType { get; set; }

        /// <summary>
        /// Unlike the ignored display strings above, this one is written to and read from JSON.
        /// </summary>
        public string EntityTypeToString { get; set; }

        /// <summary>
        /// Дата изменения этапа проекта
        /// </summary>
        public DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Сменивший статус
        /// </summary>
        public string StatusChangedBy { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        public string Name { get; set; }
    }

    [System.Text.Json.Serialization.JsonSourceGenerationOptions(GenerationMode = System.Text.Json.Serialization.JsonSourceGenerationMode.Metadata, DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<ProjectTemplateDto>))]
    internal sealed partial class ProjectTemplateContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
