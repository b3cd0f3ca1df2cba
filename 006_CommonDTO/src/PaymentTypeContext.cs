namespace Common.DTO
{
    using global::System.Collections.Generic;
    using global::System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<PaymentTypeDto>))]
    internal sealed partial class PaymentTypeContext : JsonSerializerContext
    {
    }
}
