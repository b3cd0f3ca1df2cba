using System.Text.Json.Serialization;
namespace Common.DTO;
[JsonSerializable(typeof( HeadHunterLimitsDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition= JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class HeadHunterLimitsContext: JsonSerializerContext { }
