using Common.Enums;
using Common.Attributes;
using CALVIREL.Common.Attributes;

namespace Common.DTO {
    /// <summary>
    /// Проект
    /// </summary>
    public class TicketProjectShortDto : BaseDto {
        /// <summary>
        /// Ответственный
        /// </summary>
        public EmployeeShortDto Responsible { get; set; }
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
