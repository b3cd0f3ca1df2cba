using Common.Enums;
using System;
using CALVIREL.Common.Attributes;
using Common.Attributes;

namespace Common.DTO {
    /// <summary>
    /// Задача проекта
    /// </summary>
    public class ProjectTaskDto : BaseDto {
        /// <summary>
        /// Описание
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; }
        /// <summary>
        /// Предшествующая задача
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("parentTask")]
        public SimpleDto PreviousTask { get; set; }
        /// <summary>
        /// Исполнитель
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("performer")]
        public EmployeeShortDto Performer { get; set; }
        /// <summary>
        /// Задача
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("task")]
        public AbstractIncidentDto Task { get; set; }
        /// <summary>
        /// Страховочное время на задачу
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("estimate")]
        public decimal? Estimate { get; set; }
        /// <summary>
        /// Затраченное время
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("remaining")]
        public decimal? Remaining { get; set; }
        /// <summary>
        /// Количество отработанных часов
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("spentTime")]
        public decimal? SpentTime { get; set; }
        /// <summary>
        /// Нач.план
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("plannedStartDate")]
        public DateTime? PlannedStartDate { get; set; }
        /// <summary>
        /// Нач. факт.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("actualStartDate")]
        public DateTime? ActualStartDate { get; set; }
        /// <summary>
        /// Оконч. план.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("plannedEndDate")]
        public DateTime? PlannedEndDate { get; set; }
        /// <summary>
        /// Оконч.факт.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("actualEndDate")]
        public DateTime? ActualEndDate { get; set; }
        /// <summary>
        /// Статус
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        public PipelineStatusSimpleDto Status { get; set; }
        /// <summary>
        /// Порядковый номер задачи в проекте
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ordinal")]
        public int? Ordinal { get; set; }
        /// <summary>
        /// Задача при параллельном выполнении 
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("parallel")]
        public bool Parallel { get; set; }
        /// <summary>
        /// Работа учтена/ В расчете
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("works")]
        public bool Works { get; set; }
    }
}
