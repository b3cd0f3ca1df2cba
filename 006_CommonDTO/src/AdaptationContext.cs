#nullable disable

namespace Common.DTO
{
    /// <summary>Определяет тип контекста сериализации исходного кода, связанного с <see cref="System.Text.Json.JsonSerializer" />.</summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.AdaptationDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AdaptationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
