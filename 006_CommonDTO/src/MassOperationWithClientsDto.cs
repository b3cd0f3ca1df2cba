/*
 * Carries client ids for a bulk action, with optional responsible and pipeline ids, serialized by
 * a source-generated context that skips default values.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [JsonSerializable(typeof(MassOperationWithClientsDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MassOperationWithClientsContext : JsonSerializerContext
    {
    }

    public class MassOperationWithClientsDto : IContextSerializable
    {
        public List<int> Clients { get; set; } = [];
        /// <summary>
        /// Null here is left out of the JSON. An empty Clients list is still written, because it is
        /// not null.
        /// </summary>
        public int? Responsible { get; set; }
        public int? Pipeline { get; set; }

        public static JsonSerializerContext GetContext() => MassOperationWithClientsContext.Default;
    }
}
