#nullable enable
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Базовый класс для DTO
/// </summary>
public class BaseDto : IHaveId {
    /// <summary>
    /// Id сущности
    /// </summary>
    public virtual int Id { get; set; }

    /// <summary>
    /// Текстовое представление для отображения
    /// </summary>
    public virtual string? Text { get; protected set; }

    /// <summary>
    /// Id для отображения
    /// </summary>
    [JsonIgnore]
    public virtual string IdToString => "#" + Id;

    /// <summary>
    /// Гиперссылка на сущность
    /// </summary>
    public virtual string? EntityLink { get; set; }

    /// <summary>
    /// Гиперссылка на сущность
    /// </summary>
    public virtual string? EntityUrl { get; set; }
    
    #region Entity status in cache
    
    /// <summary>
    /// IsNew
    /// </summary>
    [JsonIgnore]
    public bool IsNew { get; set; }
    
    #endregion
}
