namespace Common.DTO{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.ChangeSupplierPriceRequestForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ChangeSupplierPriceRequestForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
