using System.Linq.Expressions;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<BaseInvoiceFactForPrintDto>))]
internal sealed partial class BaseInvoiceFactForPrintContext : JsonSerializerContext;
