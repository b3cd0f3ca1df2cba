using System.Text.Json.Serialization;

namespace Common.DTO {
    /// <summary>
    /// Модель объекта, содержащего идентификатор и текст
    /// </summary>
    [Serializable]
    public class BaseDto {
        private int _id;

        public BaseDto(int id = 0, string text = "") {
            _id = id;
            Text = text;    
        }

        /// <summary>
        /// Идентификатор
        /// </summary>
        public virtual int Id { get => _id; set => _id = value; }

        /// <summary>
        /// Текст
        /// </summary>
        public virtual string Text { get; protected set; }

        /// <summary>
        /// This is derived from Id, so it is kept out of JSON.
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString => Id.ToString();

        /// <summary>
        /// Ссылка
        /// </summary>
        public virtual string EntityLink { get; set; }

        /// <summary>
        /// Ссылка на запись
        /// </summary>
        public virtual string EntityUrl { get; set; }

        /// <summary>
        /// Id 0 marks an unsaved record, and the prebuilt serializer omits defaults, so a new
        /// record is written to JSON without an Id.
        /// </summary>
        [JsonIgnore]
        public bool IsNew => (Id == 0);
    }
}
