using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Базовый объект dto
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public class BaseDto
{
    /// <summary>
    /// Id объекта
    /// </summary>
    public virtual int Id { get; set; }

    /// <summary>
    /// Получает id в виде строки для вывода в тестах
    /// </summary>
    [JsonIgnore]
    public virtual string IdToString => $"<{this.Id}>";
    
    /// <summary>
    /// Признак нового объекта
    /// </summary>
    [JsonIgnore]
    public virtual bool IsNew => Id <= 0;

    /// <summary>
    /// Текстовое представление
    /// </summary>
    public virtual string Text { get; set; } = null!;

    /// <summary>
    /// Ссылка на веб-приложение CALVIREL
    /// </summary>
    public virtual string? EntityLink { get; set; }

    /// <summary>
    /// Ссылка на web api методы
    /// </summary>
    public virtual string? EntityUrl { get; set; }
}
