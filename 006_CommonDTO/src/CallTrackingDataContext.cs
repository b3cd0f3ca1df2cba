using System.CodeDom.Compiler;
using System.Security.Claims;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;
/// <summary>
/// Контекст сериализации данных коллтрекинга.
/// </summary>
[JsonSerializable(typeof(CallTrackingDataDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CallTrackingDataContext : JsonSerializerContext {
}
