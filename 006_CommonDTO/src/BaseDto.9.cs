using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// IdToString and IsNew carry JsonIgnore, so they never reach JSON; the context also omits an Id of
/// 0 and null strings.
/// </summary>
public class BaseDto
{
    /// <summary>
    /// Id
    /// </summary>
    public virtual int Id { get; set; }

    /// <summary>
    /// Наименование
    /// </summary>
    public virtual string Text { get; set; }

    /// <summary>
    /// Наименование в виде строки
    /// </summary>
    [JsonIgnore]
    public virtual string IdToString { get; }

    /// <summary>
    /// Ссылка на карточку сущности
    /// </summary>
    public virtual string EntityLink { get; set; }

    /// <summary>
    /// Ссылка на карточку сущности
    /// </summary>
    public virtual string EntityUrl { get; set; }

    /// <summary>
    /// Новый объект (не сохранен в БД)
    /// </summary>
    [JsonIgnore]
    public bool IsNew { get; set; }
}
