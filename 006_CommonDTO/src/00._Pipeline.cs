/*
 * Describes a project template as a data transfer object. References to a portfolio, a programme
 * and an activity state are held both as SimpleDto objects and as flattened name strings.
 * Attributes supply Russian display names and a date-only format. A static method returns the JSON
 * serializer context for the type.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    #region ШАБЛОНЫ ПРОЕКТОВ

    [Description(@"Шаблоны проектов")]
    public class ProjectTemplateDto : PipelineEntityDto, IContextSerializable
    {
        [DisplayName(@"Название шаблона проекта")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// The display format keeps only day, month and year, so any time part of CreatedOn is not
        /// shown.
        /// </summary>
        [TimeZoneApply]
        [DisplayName(@"Дата создания")]
        [DisplayFormat(DataFormatString = @"{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName(@"Портфель проектов")]
        public SimpleDto? TicketProjectGroup { get; set; }

        [DisplayName(@"Программа проектов")]
        public SimpleDto? TicketProjectType { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null, and carries no display name, unlike the fields
        /// around it.
        /// </summary>
        public List<TicketTemplateDto> TicketTemplates { get; set; } = new();

        [DisplayName(@"Число задач")]
        public int TicketCount { get; set; }

        [DisplayName(@"Прогноз трудозатрат исполнителя в часах")]
        public int TicketCost { get; set; }

        [DisplayName(@"Активность")]
        public SimpleDto? Enabled { get; set; }

        /// <summary>
        /// системные поля
        /// </summary>

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Has no display name attribute, nor does EnabledColorColorValue below.
        /// </summary>
        public string CreatedByInitials { get; set; } = string.Empty;
        [DisplayName(@"Портфель проектов")]
        public string TicketProjectGroupName { get; set; } = string.Empty;
        [DisplayName(@"Программа проектов")]
        public string TicketProjectTypeName { get; set; } = string.Empty;
        public string EnabledColorColorValue { get; set; } = string.Empty;
        [DisplayName(@"Активность")]
        public string EnabledName { get; set; } = string.Empty;


        /// <summary>
        /// Returns the static ProjectTemplateContext.Default instance rather than creating a new
        /// context.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return ProjectTemplateContext.Default;
        }
    }

    #endregion ШАБЛОНЫ ПРОЕКТОВ

}
