#nullable enable
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<LeasingCommercialOfferDto>))]
internal sealed partial class LeasingCommercialOfferContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
