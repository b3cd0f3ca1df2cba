/*
 * Extends the ticket template with incident reason data, and registers a source-generated
 * System.Text.Json context for lists of these tickets that skips default-valued properties when
 * writing.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class IncidentTicketDto : TicketTemplateDto
    {
        public IncidentReasonSimpleDto? Reason { get; set; }

        public ICollection<IncidentReasonSimpleDto>? Reasons { get; set; }

        /// <summary>
        /// When this is zero it is left out of the serialized output, just as the nullable members
        /// are when null, because of the context's WhenWritingDefault option.
        /// </summary>
        public int ReasonAdditionalsCount { get; set; }

        public string? Military { get; set; }
    }

    /// <summary>
    /// https://learn.microsoft.com/ru-ru/dotnet/standard/serialization/system-text-json/source-generation#create-a-jsonserializable-attribute
    /// </summary>
    [JsonSerializable(typeof(List<IncidentTicketDto>))]

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class IncidentTicketContext : JsonSerializerContext
    {
    }
}
