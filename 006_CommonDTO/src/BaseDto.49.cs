/*
 * Base data carrier with an integer Id, a Text that only this class can assign, entity link and
 * URL strings, and two helpers left out of JSON.
 */
using System.Text.Json.Serialization;
using CALVIREL.Common.Interfaces;

namespace Common.DTO
{
    public class BaseDto : ISimple
    {
        public virtual int Id { get; set; }
        public virtual string Text { get; private set; } = null!;

        /// <summary>
        /// Computed from Id on each read, so an Id of 42 yields "42".
        /// </summary>
        [JsonIgnore]
        public string IdToString => Id.ToString();

        public virtual string EntityLink { get; set; } = null!;

        public virtual string EntityUrl { get; set; } = null!;

        [JsonIgnore]
        public bool IsNew { get; set; } = false;
    }
}
