namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.HoldingPostCardDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HoldingPostCardContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
