#pragma warning disable CS0618

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.CalculationRequestSmsSendDto))]
    internal sealed partial class CalculationRequestSmsSendContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}

#pragma warning restore CS0618
