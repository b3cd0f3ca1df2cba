#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<CandidateOfferDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CandidateOfferContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
