using Common.Attributes;
using Common.Enums;
using System.Text.Json.Serialization;
using CALVIREL.Common.Attributes;

namespace Common.DTO { 
    /// <summary>
    /// Сотрудник организации - краткая информация
    /// </summary>
    public class EmployeeShortDto : BaseDto {
        /// <summary>
        ///  Имя в Slack
        /// </summary>
        [JsonIgnore]
        public string SlackLogin { get; set; }
    }
}
