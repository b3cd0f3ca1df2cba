/*
 * Defines request and response data for loading leads from file bytes with manager ids, each
 * exposing a source-generated JSON context so serialization uses generated metadata instead of
 * reflection.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class LeadLoadDto : IContextSerializable
    {
        public byte[] FileData { get; set; } = [];
        public List<int> Managers { get; set; } = [];

        /// <summary>
        /// The context is registered for List&lt;LeadLoadDto&gt;, so callers serialize lists of
        /// these, and it omits null properties when writing.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return LeadLoadContext.Default;
        }
    }

    [JsonSerializable(typeof(List<LeadLoadDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LeadLoadContext : JsonSerializerContext
    {
    }

    public class LeadLoadTransportDto : IContextSerializable
    {
        public List<int> CreatedLeadsIds { get; set; } = [];

        /// <summary>
        /// Pairs the returned ids of created leads with their own generated context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return LeadLoadTransportContext.Default;
        }
    }
}
