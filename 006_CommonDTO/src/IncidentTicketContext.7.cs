using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using CALVIREL.Common;

namespace Common.DTO
{
    /// <summary>
    /// Enable serialization for model.
    /// </summary>
    [JsonSerializable(typeof(List<IncidentTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class IncidentTicketContext : JsonSerializerContext
    {
    }
}
