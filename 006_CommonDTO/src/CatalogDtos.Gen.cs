using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common;
using Common.Enums;

namespace Common.DTO {

    [JsonSerializable(typeof(global::System.Collections.Generic.List<TypeOfInterviewDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TypeOfInterviewContext : JsonSerializerContext
    {
    }
}
