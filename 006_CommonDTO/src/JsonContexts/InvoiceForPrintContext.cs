using System.Text.Json.Serialization;
using Common;

namespace Common.DTO;

[JsonSerializable(typeof(List<InvoiceForPrintDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceForPrintContext : JsonSerializerContext;
