/*
 * Root of the DTO hierarchy, holding an integer Id, optional link fields and a new-record flag.
 */
using Common.DTO;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class BaseDto : IDtoNew
    {
        #region Параметры

        public virtual int Id { get; set; }

        /// <summary>
        /// Getter-only with no body, so it yields null unless a derived type overrides it.
        /// </summary>
        public virtual string? Text { get; }

        /// <summary>
        /// JsonIgnore keeps this derived Id text, and the IsNew flag below, out of System.Text.Json
        /// output and input.
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString { get => Id.ToString(); }
        public virtual string? EntityLink { get; set; }
        public virtual string? EntityUrl { get; set; }
        [JsonIgnore]
        public bool IsNew { get; set; }

        #endregion
    }

}
