using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<BaseFinReferenceDto>))]
internal sealed partial class BaseFinReferenceContext : JsonSerializerContext;
