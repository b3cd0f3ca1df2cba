namespace Common.DTO;


[System.Text.Json.Serialization.JsonSerializable(typeof(ConferenceTransportDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConferenceTransportContext
    : System.Text.Json.Serialization.JsonSerializerContext
    , System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
