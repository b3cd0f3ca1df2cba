using CALVIREL.Common.Attributes;

namespace Common.DTO {
    /// <summary>
    /// Описание причины обращения
    /// </summary>
    public partial class IncidentReasonDto {

        /// <summary>
        /// Является ли текущая причина обращения ошибкой
        /// </summary>
        public bool? IsError { get; set; }
    }
}
