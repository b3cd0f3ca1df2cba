using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Базовая DTO с Id и наименованием
    /// </summary>
    public class BaseDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public virtual int Id { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public virtual string Text { get; }

        /// <summary>
        /// Id Строкой
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString { get; }

        /// <summary>
        /// Ссылка на страницу просмотра записи в Эпос
        /// </summary>
        public virtual string EntityLink { get; set; }

        /// <summary>
        /// Ссылка на страницу просмотра записи в Эпос
        /// </summary>
        public virtual string EntityUrl { get; set; }

        /// <summary>
        /// JsonIgnore keeps IsNew out of the JSON in both directions. Getter-only properties
        /// without the attribute, such as Text, are written by System.Text.Json but never read
        /// back.
        /// </summary>
        [JsonIgnore]
        public bool IsNew { get; }
    }
}
