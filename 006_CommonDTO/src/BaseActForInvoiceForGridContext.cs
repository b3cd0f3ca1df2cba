using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {
    /// <summary>
    /// Контекст сериализации списка актов для грида
    /// </summary>
    [JsonSerializable(typeof(List<BaseActForInvoiceForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BaseActForInvoiceForGridContext : JsonSerializerContext {
    }
}
