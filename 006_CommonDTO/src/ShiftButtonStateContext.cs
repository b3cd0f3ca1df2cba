using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<ShiftButtonStateDto>))]
    internal sealed partial class ShiftButtonStateContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
