using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Dto основных таблиц (например: Project)
    /// </summary>
    public class BaseDto
    {
        #region Entity fields

        /// <summary>
        /// Id сущности
        /// </summary>
        public virtual int Id { get; set; }

        /// <summary>
        /// строчное представление сущности (в основном то же самое что и Name)
        /// </summary>
        public virtual string Text { get; protected set; }

        /// <summary>
        /// Computed from Id on every read, so Id 42 gives "42". It is excluded from JSON and is
        /// neither written nor read.
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString => Id.ToString();
        #endregion

        #region Links (не поддерживается, кроме ProjectLink)

        /// <summary>
        /// краткое название ссылки
        /// </summary>
        public virtual string EntityLink { get; set; }

        /// <summary>
        /// ссылка
        /// </summary>
        public virtual string EntityUrl { get; set; }

        #endregion


        #region UI

        /// <summary>
        /// A UI-only flag that never appears in JSON, so it is false on any deserialized object.
        /// </summary>
        [JsonIgnore]
        public bool IsNew { get; set; }
        #endregion
    }
}
