#pragma warning disable CS8618

using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<InvoiceForMobileDto>))]
internal sealed partial class InvoiceForMobileContext : JsonSerializerContext
{
}
