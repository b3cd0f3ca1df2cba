namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
[JsonSerializable( typeof( ConstOrderRideTemplateDto ) )]

internal sealed partial class ConstOrderRideTemplateContext
    : JsonSerializerContext;
