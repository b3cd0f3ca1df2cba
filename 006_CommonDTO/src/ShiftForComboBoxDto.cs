/*
 * Two shift DTOs each have a static GetContext that returns a source-generated System.Text.Json
 * context for serializing them.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class ShiftForComboBoxDto : SimpleDto, IContextSerializable
    {
        public string ColorColorValue { get; set; }

        /// <summary>
        /// The returned context is registered for List&lt;ShiftForComboBoxDto&gt;, so it handles
        /// lists of these items. Because it skips default values when writing, a null
        /// ColorColorValue is left out of the JSON.
        /// </summary>
        public static JsonSerializerContext GetContext() => ShiftForComboBoxContext.Default;
    }

    public class ShiftButtonStateDto : IContextSerializable
    {
        public bool IsActive { get; set; }
        
        public string Date { get; set; } = string.Empty;
        
        public Common.Enums.ShiftMarkerType Type { get; set; }
        
        public static JsonSerializerContext GetContext() => ShiftButtonStateContext.Default;
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ShiftForComboBoxDto>))]
    internal sealed partial class ShiftForComboBoxContext : JsonSerializerContext;
}
