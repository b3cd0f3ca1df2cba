namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.OrderExpendMoneyDebtsTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderExpendMoneyDebtsTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
