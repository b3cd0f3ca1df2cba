using System.Text.Json.Serialization;

namespace Common.DTO;
[JsonSerializable(typeof(List<SimpleDto>))]
[JsonSerializable(typeof(List<BaseFinReferenceDto>))]
[JsonSerializable(typeof(ChangingRequisiteLegalEntityDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal partial class ChangingRequisiteLegalEntityContext : JsonSerializerContext
{
}
