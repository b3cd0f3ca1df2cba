/*
 * Base shape for transferred entities: an integer Id plus a display text and two link strings. The
 * Cached attribute keys items by Id under the cache name "DTO".
 */
using Common.Json.Converters;
using CALVIREL.Common;
using CALVIREL.Common.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Cached(CachedName = "DTO", ItemKey = nameof(Id))]
    public class BaseDto
    {
        [Display(Name = nameof(Resources.Id), ResourceType = typeof(Resources))]
        public int Id { get; set; }

        public string Text { get; set; }
        public string EntityLink { get; set; }
        public string EntityUrl { get; set; }
    }
}
