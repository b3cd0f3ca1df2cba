namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.CheckListUnitCallFilterDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CheckListUnitCallFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
