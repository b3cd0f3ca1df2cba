using System.Text.Json.Serialization;
using CALVIREL.Common.CalvirelEnums.Utilite;

namespace Common.DTO;

/// <summary>
/// Базовое DTO для всех (Не менять!)
/// </summary>
public class BaseDto
{
    /// <summary> Id записи </summary>
    public virtual int Id { get; set; } = new();
    
    /// <summary>
    /// Computed from Id on every read and never written to the JSON.
    /// </summary>
    [JsonIgnore]
    public virtual string IdToString => IdConverter.GetStr<int>(Id);

    /// <summary> Текст по ID </summary>
    public virtual string? Text { get; internal set; }
    
    /// <summary> Ссылка по умолчанию при добавлении пользователей в поиске по ID </summary>
    public virtual string? EntityLink { get; set; }
    
    /// <summary> Ссылка на сущность созданную по части Dto </summary>
    public virtual string? EntityUrl { get; set; }
    
    /// <summary>
    /// Ignored in both directions, so after deserialization it always stays false.
    /// </summary>
    [JsonIgnore]
    public bool IsNew { get; set; }
}
