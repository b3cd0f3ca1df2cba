namespace Common.DTO;
using System.Text.Json.Serialization;

[JsonSerializable(typeof(LegalEntityForMobileDto))]
public partial class LegalEntityForMobileContext : JsonSerializerContext { }
