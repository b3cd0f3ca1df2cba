namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;


[JsonSerializable(typeof(List<BaseInvoiceFactDto>), GenerationMode = JsonSourceGenerationMode.Default)]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext
{
}
