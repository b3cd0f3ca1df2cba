using CALVIREL.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Common;

namespace Common.DTO
{
    /// <summary>
    /// Базовый класс для DTO
    /// </summary>
    public class BaseDto
    {
        #region Id

        /// <summary>
        /// With defaults skipped on writing, an Id of 0 is left out of the JSON, and so is any
        /// percent of 0.
        /// </summary>
        [Display(Name = "Номер")]
        public virtual int Id { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString
        {
            get
            {
                return Id.ToString();
            }
            set
            {
                Id = Converter.ToInt32(value);
            }
        }

        /// <summary>
        /// An Id of 0 counts as a new record.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public bool IsNew => Id == 0;

        #endregion Id

        #region Text

        /// <summary>
        /// Only derived types can set Text. Its setter is not public, so JSON deserialization
        /// leaves it null.
        /// </summary>
        public virtual string? Text { get; protected set; } = null;

        #endregion Text

        #region EntityLink

        /// <summary>
        /// Содержимое для тега ссылки (А) для перехода к сущности для которой создан этот/текущий справочник
        /// </summary>
        public virtual string? EntityLink { get; set; }

        /// <summary>
        /// Содержимое для Url ссылки (Href) для перехода к сущности для которой создан этот/текущий справочник
        /// </summary>
        public virtual string? EntityUrl { get; set; }

        #endregion EntityLink
    }
}
