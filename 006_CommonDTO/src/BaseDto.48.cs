/*
 * Root of the DTO hierarchy: it gives every derived DTO an integer Id and link and URL strings,
 * and keeps IdToString and IsNew out of JSON.
 */
#nullable disable
using CALVIREL.Common.Attributes;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class BaseDto
    {
        public virtual int Id { get; set; }

        /// <summary>
        /// It is get-only and virtual, so it stays null unless a derived class overrides it.
        /// </summary>
        public virtual string Text { get; }

        [System.Text.Json.Serialization.JsonIgnore]
        public virtual string IdToString { get; }
        public virtual string EntityLink { get; set; }
        public virtual string EntityUrl { get; set; }

        [System.Text.Json.Serialization.JsonIgnore]
        public bool IsNew { get; set; }
    }
}
