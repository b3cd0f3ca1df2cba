using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Класс для InvoiceShortlyDto
/// </summary>
public record SimpleDto : BaseDto
{
    /// <summary>
    /// Название
    /// </summary>
    [JsonPropertyName("name")]
    [DataMember(Name = "name")]
    public string Name { get; set; }
}
