namespace Common.DTO;

using System.Text.Json.Serialization;


#pragma warning disable SYSLIB1222

[JsonSerializable(typeof(global::Common.DTO.ClientMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientMassOperationContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
