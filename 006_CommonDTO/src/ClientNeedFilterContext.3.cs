using Common.Attributes.ValidationAttributes;
using Common.Constants;
using Common.Enums;

namespace Common.DTO;


[System.Text.Json.Serialization.JsonSourceGenerationOptions(
    DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializable(typeof(ClientNeedFilterDto))]
internal sealed partial class ClientNeedFilterContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
