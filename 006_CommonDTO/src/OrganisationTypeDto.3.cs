using System.Text.Json.Serialization;

namespace Common.DTO;

public class OrganisationTypeDto : BaseShortDto
{
    /// <summary>
    /// False is left out of the JSON, and a reader sees its absence as false.
    /// </summary>
    public bool NeedNdfl { get; set; }
    public string ForModalWindow { get; set; }
}

[JsonSerializable(typeof(OrganisationTypeDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class OrganisationTypeContext : JsonSerializerContext;
