/*
 * Holds a financial event type (a message template, an optional time window and employee ids) and
 * links it to a source-generated System.Text.Json context that leaves out default-valued
 * properties when writing. GetContext exposes that context to callers.
 */
#pragma warning disable

using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    public class FinEventTypeDto : BaseDto, Common.Interfaces.IContextSerializable
    {
        public string? MessageTemplate { get; set; }
        /// <summary>
        /// Formats for display as day.month.year hours:minutes, for example 05.03.2024 14:30.
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [Common.DTO.Attributes.TimeZoneApply]
        public DateTime? TimeFrom { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [Common.DTO.Attributes.TimeZoneApply]
        public DateTime? TimeTo { get; set; }

        /// <summary>
        /// Returns the shared Default instance of the generated context.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return FinEventTypeContext.Default;
        }

        /// <summary>
        /// Starts as an empty list, so a new DTO writes Employees as [] rather than omitting it;
        /// WhenWritingDefault drops only a null value.
        /// </summary>
        private ICollection<int> _employees = new List<int>();
        public ICollection<int> Employees { get => _employees; set => _employees = value; }
    }
}

namespace Common.DTO {
    
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.FinEventTypeDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FinEventTypeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
