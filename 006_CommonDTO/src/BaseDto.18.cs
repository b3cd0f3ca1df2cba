namespace Common.DTO;

/// <summary>
/// Shared id, display text and link fields. No GetContext is declared here, so derived types
/// declare their own without new.
/// </summary>
public class BaseDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public int Id { get; set; }
 
    /// <summary>
    /// Текст объекта. Например: Название
    /// </summary>
    public string Text { get; set; }

    /// <summary>
    /// Ссылка на сущность
    /// </summary>
    public string EntityLink { get; set; }

    /// <summary>
    /// Адрес сущности
    /// </summary>
    public string EntityUrl { get; set; }
}
