using Common.Enums;
using Common.Attributes;
using CALVIREL.Common.Attributes;
using System.Collections.Generic;

namespace Common.DTO {
    /// <summary>
    /// Проект
    /// </summary>
    public class TicketProjectDto : BaseDto {       
        /// <summary>
        /// Ответственный
        /// </summary>
        public EmployeeShortDto Responsible { get; set; }
        /// <summary>
        /// Порядковый номер
        /// </summary>
        public int Ordinal { get; set; }
        /// <summary>
        /// Работы по проекту
        /// </summary>
        public ICollection<ProjectTaskDto> ProjectTasks { get; set; }
        /// <summary>
        /// Подразделения по проекту.
        /// </summary>>
        public ICollection<DepartmentShortDto> Departments { get; set; }
        /// <summary>
        /// Обозначение
        /// </summary>
        public string Color { get; set; }
        /// <summary>
        /// Описание
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; }
    }
}
