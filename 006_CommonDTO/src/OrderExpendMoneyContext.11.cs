namespace Common.DTO
{
    using System.Text.Json.Serialization;
    
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<OrderExpendMoneyDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition=System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderExpendMoneyContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
