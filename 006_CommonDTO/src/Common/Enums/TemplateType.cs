using System.Text.Json.Serialization;

namespace Common.Enums {
    /// <summary>
    /// Виды шаблонов
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TemplateType {
        /// <summary>
        /// Глобальный шаблон
        /// </summary>
        Global,
        /// <summary>
        /// Шаблон для проекта
        /// </summary>
        Project,
        /// <summary>
        /// Шаблон для подразделения
        /// </summary>
        Department,
        /// <summary>
        /// Шаблон для пользователя
        /// </summary>
        User,
    }
}
