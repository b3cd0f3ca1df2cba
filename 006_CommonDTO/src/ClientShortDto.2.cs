using Common.Enums.PipelineEnums;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ClientShortDto : BaseShortDto
{
    /// <summary>
    /// A null surname is left out of the JSON by the context's default-ignore option.
    /// </summary>
    public string AccountantSurname { get; set; }
}

[JsonSerializable(typeof(ClientShortDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class ClientShortContext : JsonSerializerContext;
