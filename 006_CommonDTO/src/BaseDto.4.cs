using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Базовый класс для всех Dto
    /// </summary>
    public class BaseDto
    {
        /// <summary>
        /// Id сущности
        /// </summary>
        public virtual int Id { get; set; }

        /// <summary>
        /// Значение строкового представления сущности
        /// </summary>
        public virtual string? Text { get; protected set; }

        /// <summary>
        /// Строковое представление Int значения Id для передачи на js в скриптовых полях
        /// </summary>
        [JsonIgnore]
        public virtual string? IdToString { get; set; }

        /// <summary>
        /// Ссылка для перехода к странице сущности
        /// </summary>
        public virtual string? EntityLink { get; set; }

        /// <summary>
        /// Url страницы перехода к странице сущности
        /// </summary>
        public virtual string? EntityUrl { get; set; }

        /// <summary>
        /// Not serialized, so after a JSON round trip this is false. Text is not restored either,
        /// because its setter is protected.
        /// </summary>
        [JsonIgnore]
        public bool IsNew { get; set; }
    }
}
