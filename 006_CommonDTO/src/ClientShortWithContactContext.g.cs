using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Source generated JsonSerializerContext for the following root types:
    /// System.Collections.Generic.List&lt;ClientShortWithContactDto&gt;
    /// </summary>
    [JsonSerializable(typeof(List<ClientShortWithContactDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientShortWithContactContext : JsonSerializerContext
    {
    }
}
