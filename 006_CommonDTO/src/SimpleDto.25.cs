/*
 * Adds a display Name to BaseDto. The Cached attribute keys items by Id under the cache name
 * "StreamlineProject", because nameof yields the identifier, not the resource text.
 */
using Common.Json.Converters;
using CALVIREL.Common;
using CALVIREL.Common.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Cached(CachedName = nameof(Resources.StreamlineProject), ItemKey = nameof(Id))]
    public class SimpleDto : BaseDto, ISimpleDto
    {
        /// <summary>
        /// Virtual so derived types can override it; under System.Text.Json it is written and read
        /// through ExcelJsonConverter.
        /// </summary>
        [Display(Name = nameof(Resources.Name), ResourceType = typeof(Resources))]
        [JsonConverter(typeof(ExcelJsonConverter))]
        public virtual string Name { get; set; }
    }
}
