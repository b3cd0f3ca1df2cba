using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ContactExistForObvirexDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContactExistForObvirexContext : JsonSerializerContext;
