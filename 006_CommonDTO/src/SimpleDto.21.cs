using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// простая dto
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public class SimpleDto
{
    /// <summary>
    /// Наименование контроля
    /// </summary>
    public string Name { get; set; } = null!;
    
    /// <summary>
    /// Идент.
    /// </summary>
    public int Id { get; set; }
}
