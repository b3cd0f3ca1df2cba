namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.GoodsSubtypesFourthDto>))]
    internal sealed partial class GoodsSubtypesFourthContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
