using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

// When using source generation for a collection type, we only need
// to annotate the root type.
[JsonSerializable(typeof(List<PartTypePriceDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PartTypePriceContext : JsonSerializerContext
{
}
