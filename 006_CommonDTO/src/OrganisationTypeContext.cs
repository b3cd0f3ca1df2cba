using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(OrganisationTypeDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class OrganisationTypeContext : JsonSerializerContext;
