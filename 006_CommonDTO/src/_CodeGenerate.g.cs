using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.ContactForEditClient>))]
internal sealed partial class ContactForEditClientContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
