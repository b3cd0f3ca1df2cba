using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TaxiLeadForGridDto>))]
internal partial class TaxiLeadForGridContext : JsonSerializerContext {
}
