using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(AdvertisingOfficeTransportDto))]
internal sealed partial class AdvertisingOfficeTransportContext : JsonSerializerContext;
