/*
 * Declares a DTO that inherits everything from SimpleDto and adds a static hook returning a
 * source-generated System.Text.Json context.
 */
using Common.Interfaces;
using Common.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Направления бизнеса")]
    public class BusinessLineDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Returns the generated context, which is registered for List&lt;BusinessLineDto&gt; and
        /// skips default-valued properties when writing.
        /// </summary>
        public static JsonSerializerContext GetContext() { return BusinessLineContext.Default; }

    }
       // контекст генерации кода сериализации Dto типа BusinessLineDto
       [JsonSerializable(typeof(List<BusinessLineDto>))]
       [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
        internal sealed partial class BusinessLineContext : JsonSerializerContext
        {
        }
}
