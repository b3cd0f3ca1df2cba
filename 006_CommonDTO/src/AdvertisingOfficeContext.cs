using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<AdvertisingOfficeDto>))]
internal sealed partial class AdvertisingOfficeContext : JsonSerializerContext;
