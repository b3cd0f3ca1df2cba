using System.Collections.Generic;
using System.Text.Json.Serialization;

// GENERATING OF CONTEXT FILE
namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BaseInvoiceFactDto>))]
    internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext
    {

    }
}
