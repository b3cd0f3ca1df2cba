using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Базовый дто
    /// </summary>
    public abstract class BaseDto 
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [DisplayName("Идентификатор")]
        public int Id { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        [DisplayName("Название")]
        public string Text { get; set; }

        /// <summary>
        /// Поле для ссылки на сущность
        /// </summary>
        [DisplayName("Сущность")]
        public string EntityLink { get; set; }

        /// <summary>
        /// Поле для url ссылки на сущность
        /// </summary>
        [DisplayName("Ссылка на сущность")]
        public string EntityUrl { get; set; }
    }
}
