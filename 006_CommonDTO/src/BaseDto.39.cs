using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Базовый объект сервисного слоя с Ид
    /// </summary>
    public abstract class BaseDto
    {
        public virtual int Id { get; set; }
        public virtual string Text { get; set; }

        /// <summary>
        /// Derived from Id, for example Id 42 gives "42". It is never serialized.
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString => Id.ToString();


        /// Ссылка на сущность
        public virtual string EntityLink { get; set; }

        /// Относительный URL сущности
        public virtual string EntityUrl { get; set; }

        /// <summary>
        /// Id 0 marks an entity that is not saved yet. This value is kept out of the JSON.
        /// </summary>
        [JsonIgnore]
        public virtual bool IsNew => Id == 0;
    }
}
