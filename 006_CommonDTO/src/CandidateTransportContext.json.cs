#pragma warning disable CS8618
#nullable disable

using System.Text.Json.Serialization;

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(CandidateTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CandidateTransportContext :
        global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
