#pragma warning disable CS8669

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(VacancyTransportDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VacancyTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
#pragma warning restore CS8669
