using System.Text.Json;
using System.Text.Json.Serialization;
using Common;

namespace Common.DTO;

#region TypeMapping

[JsonSourceGenerationOptions(
    UseStringEnumConverter = false,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(HtmlColorDto))]
internal partial class HtmlColorContext : JsonSerializerContext
{
}
#endregion
