using Common.Converters;
using Common.Enums;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    /// <summary>
    /// Id stays 0 until set. EntityLink and EntityUrl share the caption "Ссылка" and are
    /// independent values.
    /// </summary>
    public class BaseDto
    {
        private string _text;

        /// <summary>
        /// Id сущности
        /// </summary>
        [DisplayName("Id")]
        public int Id { get; set; }

        /// <summary>
        /// Краткое описание сущности
        /// </summary>
        public virtual string Text => _text;

        /// <summary>
        /// Ссылка на сущность (карточку)
        /// </summary>
        [DisplayName("Ссылка")]
        public virtual string? EntityLink { get; set; }

        /// <summary>
        /// Ссылка на сущность (карточку)
        /// </summary>
        [DisplayName("Ссылка")]
        public virtual string? EntityUrl { get; set; }

    }
}
