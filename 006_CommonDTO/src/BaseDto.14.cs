using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Базовый класс для DTO-объектов
/// </summary>
public class BaseDto
{
    /// <summary>
    /// The export context omits zero because it ignores default values.
    /// </summary>
    public virtual int Id { get; set; }
    /// <summary>
    /// Getter only, so deserialization never sets it.
    /// </summary>
    public virtual string Text { get; }
    [JsonIgnore]
    public virtual string IdToString { get; }
    public virtual string EntityLink { get; set; }
    public virtual string EntityUrl { get; set; }
    
    /// <summary>
    /// Возвращает признак новой записи
    /// </summary>
    [JsonIgnore]
    public bool IsNew { get; }
}
