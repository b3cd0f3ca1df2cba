using System.Text.Json.Serialization;
using Common.Enums;
using Common.Extensions;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<CrmGmailDto>))]
internal sealed partial class CrmGmailContext : JsonSerializerContext { }
