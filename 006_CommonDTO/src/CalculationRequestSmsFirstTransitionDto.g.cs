#pragma warning disable CS0618

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.CalculationRequestSmsFirstTransitionDto))]
    internal sealed partial class CalculationRequestSmsFirstTransitionContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}

#pragma warning restore CS0618
