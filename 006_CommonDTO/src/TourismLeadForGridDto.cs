/*
 * Declares a source-generated JSON context for TourismLeadDto that skips default-valued properties
 * when writing, and a grid lead type that exposes a serializer context through a static
 * GetContext.
 */
using Common.Enums;
using Common.Interfaces;
using Common.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TourismLeadDto))]
    [JsonSourceGenerationOptions(
       DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    )]
    internal sealed partial class TourismLeadContext : JsonSerializerContext { }

    public class TourismLeadForGridDto : LeadForGridDto, IContextSerializable
    {
        /// <summary>
        /// Static, so callers get the context from the type alone, without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => TourismLeadForGridContext.Default;
    }
}
