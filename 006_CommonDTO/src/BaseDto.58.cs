using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Базовый класс для всех DTO классов
    /// </summary>
    public abstract class BaseDto : EntityDtoTransportBase, IClone
    {
        /// <summary>Id</summary>
        [Key]
        [Display(Name = "Id", ShortName = "Id")]
        public override int Id { get; set; }

        /// <summary>
        /// Текст
        /// </summary>
        [Display(Name = "Комментарий", ShortName = "Комментарий")]
        [EntityLinkWord]
        public override string Text { get; } = null!;


        /// <summary>
        /// Null means the text is derived from the current Id.
        /// </summary>
        private string? idToString;
        /// <summary>Id из строки</summary>
        [EntityLinkWord]
        [JsonIgnore]
        public override string IdToString
        {
            // Without an assigned value each read derives the text from the current Id: with Id 5 a
            // read gives "5", and after setting Id to 7 it returns "7".
            get => this.idToString ?? this.Id.ToString();
            // An assigned value is returned instead of Id; assigning null makes the next read
            // rebuild it from the current Id.
            set => idToString = value;
        }

        /// <summary>EntityLink</summary>
        public override string EntityLink { get; set; } = null!;


        /// <summary>EntityUrl</summary>
        public override string EntityUrl { get; set; } = null!;

        /// <summary>Новый признак, что entity не выбрано в базе, при редактировании отображать заголовок добавления</summary>
        [JsonIgnore]
        public bool IsNew { get; set; }
    }
}
