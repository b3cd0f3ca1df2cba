using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Базовый класс для всех типов
/// </summary>
public class BaseDto : Displayable
{
    /// <summary>
    /// Признак новой записи
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
    public bool IsNew { get; set; }

    /// <summary>
    /// Ссылка для перехода к сущности
    /// </summary>
    public virtual string EntityLink { get; set; }

    /// <summary>
    /// Внешняя ссылка
    /// </summary>
    public virtual string EntityUrl { get; set; }

    /// <summary>
    /// Id в виде строки
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
    public virtual string IdToString => Id.ToString();
}
