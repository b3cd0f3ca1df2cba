/*
 * Declares two enums that JSON serialization writes by member name instead of number, and a
 * source-generated serializer context for lists of DeveloperTicketDto that leaves out
 * default-valued members when writing.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Because values are converted by name, renaming a member changes the JSON text that is
    /// written and the text that is accepted on reading.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum DevTicketType2
    {
        /// <summary>
        /// Task is the zero value, so it is the default for an unset field of this type.
        /// </summary>
        Task,
        Bug
    }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum DevPriority2
    {
        BlockODD,
        High,
        Medium,
        Low,
        NoPriority,
        Imperial
    }

    [JsonSerializable(typeof(List<DeveloperTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DeveloperTicketContext : JsonSerializerContext
    {
    }

}
