using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

#region Контексты сериализации

//Типы работ (ур. 1)
[JsonSerializable(typeof(List<TypeWorkFirstDto>))][JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)] internal partial class TypeWorkFirstContext : JsonSerializerContext {}

#endregion
