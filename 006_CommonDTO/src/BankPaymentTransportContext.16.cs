namespace Common.DTO;

using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;

[JsonSerializable(typeof(BankPaymentTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BankPaymentTransportContext : JsonSerializerContext
{
}
