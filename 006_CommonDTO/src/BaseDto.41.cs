using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// ДТО для базового справочника
/// </summary>
public partial class BaseDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public virtual int Id { get; set; }

    /// <summary>
    /// Текст
    /// </summary>
    public virtual string? Text { get; }

    /// <summary>
    /// Идентификатор в строковом варианте
    /// </summary>
    [JsonIgnore]
    public virtual string? IdToString { get; }

    /// <summary>
    /// Ссылка на объект
    /// </summary>
    public virtual string EntityLink { get; set; } = null!;

    /// <summary>
    /// Ссылка на реальный объект
    /// </summary>
    public virtual string? EntityUrl { get; set; }

    /// <summary>
    /// Новый or false
    /// </summary>
    [JsonIgnore]
    public bool IsNew => Id == 0;
}
