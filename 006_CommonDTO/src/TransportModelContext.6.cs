#nullable enable

namespace Common.DTO;

/// <summary>
/// context для <see cref="TransportModelDto"/>
/// </summary>
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TransportModelDto))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportModelContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
