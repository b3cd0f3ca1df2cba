namespace Common.DTO;

using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

[JsonSerializable(typeof(global::System.Collections.Generic.List<BankPaymentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BankPaymentContext
    : JsonSerializerContext,
        IJsonTypeInfoResolver
{
}
