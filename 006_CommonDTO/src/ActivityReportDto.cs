using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Отчет активности пайплайна
    /// </summary>
    public class ActivityReportDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Начальный
        /// </summary>
        [DisplayName("Начальный")]
        public bool? PipelineStatusIsStart { get; set; } = null;
        /// <summary>
        /// Конечный
        /// </summary>
        [DisplayName("Конечный")]
        public bool? PipelineStatusIsEnd { get; set; }
        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Активоность
        /// </summary>
        [DisplayName("Активность")]
        public string ActiveName { get; set; } = string.Empty;
        /// <summary>
        /// Название
        /// </summary>
        [DisplayName("Название")]
        public string EntityName { get; set; } = string.Empty;
        /// <summary>
        /// Сущность
        /// </summary>
        [DisplayName("Сущность")]
        public string Entity { get; set; } = string.Empty;
        /// <summary>
        /// Цвет
        /// </summary>
        public string ActiveColorColorValue { get; set; } = string.Empty;
        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на карочку создателя
        /// </summary>
        public string CreatedByCardUrl { get; set; } = string.Empty;
        /// <summary>
        /// Постановщик задачи
        /// </summary>
        [DisplayName("Постановщик")]
        public string InitiatorInitials { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на карочку постановщика
        /// </summary>
        [DisplayName("Постановщик")]
        public string InitiatorCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Исполнитель
        /// </summary>
        [DisplayName("Исполнитель")]
        public string ResponsibleInitials { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на карточку исполнителя
        /// </summary>
        [DisplayName("Исполнитель")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Должность Исполнителя
        /// </summary>
        [DisplayName("Должность исполнителя")]
        public string ResponsiblePostName { get; set; } = string.Empty;
        /// <summary>
        /// Код исполнителя
        /// </summary>
        [DisplayName("Код исполнителя")]
        public string ResponsiblePostCode { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на сущность позиции
        /// </summary>
        public string ResponsiblePostEntityLink { get; set; } = string.Empty;
        /// <summary>
        /// Подразделение исполнителя
        /// </summary>
        [DisplayName("Подразделение исполнителя")]
        public string ResponsibleDepartmentName { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на сущность подразделения исполнителя
        /// </summary>
        public string ResponsibleDepartmentEntityLink { get; set; } = string.Empty;
        /// <summary>
        /// Департамент исполнителя
        /// </summary>
        [DisplayName("Департамент исполнителя")]
        public string ResponsiblePostBoardName { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на сущность департамента исполнителя
        /// </summary>
        public string ResponsiblePostBoardEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Получить контекст JSON сериализации объекта
        /// </summary>
        public new static JsonSerializerContext GetContext()
        {
            // The new modifier hides the base GetContext instead of overriding it; static calls
            // bind to the type named at the call site, so code that reaches this record through
            // PipelineEntityDto gets the base context, not this one. ActivityReportContext has to
            // carry metadata for ActivityReportDto, including its inherited members, or
            // System.Text.Json cannot serialize this record through the returned context. Default
            // hands back the same shared context instance on every call, so callers should not
            // expect a fresh one.
            return ActivityReportContext.Default;
        }
    }
}
