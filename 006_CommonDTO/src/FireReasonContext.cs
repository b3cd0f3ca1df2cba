using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<FireReasonDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FireReasonContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
