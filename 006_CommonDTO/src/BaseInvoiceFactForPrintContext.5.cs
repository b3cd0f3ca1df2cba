using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<BaseInvoiceFactForPrintDto>))]
internal sealed partial class BaseInvoiceFactForPrintContext : JsonSerializerContext
{
}
