/*
 * Base DTO that gives each reference entry an integer Id, a display Text that subclasses may
 * override, and link fields, with Id zero marking an unsaved entry.
 */
using CALVIREL.Common.Dto;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>Dto для справочников Финансового плагина </summary>
    public class BaseDto : BaseComboDto
    {
        public virtual int Id { get; set; }

        public virtual string Text { get; protected set; }

        [JsonIgnore]
        public virtual string IdToString => Id.ToString();

        public virtual string EntityLink { get; set; }

        public virtual string EntityUrl { get; set; }

        /// <summary>
        /// Zero is the default for int, so a freshly built DTO with no Id assigned counts as new;
        /// JsonIgnore keeps this derived flag out of JSON.
        /// </summary>
        [JsonIgnore]
        public bool IsNew => Id == 0;
    }
}
