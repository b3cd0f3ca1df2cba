using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Numerics;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(List<InvoiceForPrintDto>))]

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceForPrintContext : JsonSerializerContext;
