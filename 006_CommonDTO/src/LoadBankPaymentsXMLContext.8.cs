using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<LoadBankPaymentsXMLDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext;
