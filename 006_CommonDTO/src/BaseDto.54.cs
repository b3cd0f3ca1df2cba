using System.ComponentModel.DataAnnotations;
using Common.Attributes;

namespace Common.DTO
{
    /// <summary>
    /// Класс обертка для всех сущностей
    /// </summary>
    [DictDto]
    public class BaseDto
    {
        /// <summary>
        /// Обязательное поле ID
        /// </summary>
        [Key]
        public virtual int Id { get; set; }

        /// <summary>
        /// Преобразование ID в строку
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        public virtual string IdToString { get; set; }

        /// <summary>
        /// Основное текстовое описание объекта, на основании этого заполняется: Название тикета. 
        /// </summary>
        public virtual string Text { get; }

        /// <summary>
        /// Ссылка на объект в ТИКЕТ на фронте.
        /// На основании этого заполняются все рез. поля. 
        /// </summary>
        public virtual string EntityLink { get; set; }

        /// <summary>
        /// Ссылка на объект в ТИКЕТ на фронте.
        /// Нужно для СЛАК-овской кнопки перехода на карточку
        /// На основании этого заполняются все рез. поля. 
        /// </summary>
        public virtual string EntityUrl { get; set; }
        
        /// <summary>
        /// Внутреннее поле, не сериализуется.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        public bool IsNew { get; set; }
    }
}
