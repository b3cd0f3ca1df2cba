using Common.Globals;
using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Акт для печати
    /// </summary>
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<BaseActForPrintDto>))]
    internal sealed partial class BaseActForPrintContext : System.Text.Json.Serialization.JsonSerializerContext
    {

    }
}
