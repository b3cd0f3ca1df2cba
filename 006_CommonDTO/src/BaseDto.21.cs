using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Базовый для всех DTO класс
/// </summary>
public partial class BaseDto
{
    /// <summary>
    /// Запись (идентификатор)
    /// </summary>
    public virtual int Id { get; set; }

    /// <summary>
    /// Запись (текст для отображения)
    /// </summary>
    public virtual string Text { get; internal set; }

    /// <summary>
    /// Id для текстового представления
    /// </summary>
    [JsonIgnore]
    public virtual string IdToString => Id.ToString();

    /// <summary>
    /// Пометка для заливки строки таблицы при удалении записи
    /// </summary>
    public virtual string EntityLink { get; set; }

    /// <summary>
    /// Страница для перехода к записи таблицы для удаления
    /// Значение копируется в клиентскую часть
    /// </summary>
    public virtual string EntityUrl { get; set; }

    /// <summary>
    /// Если запись была добавлена клиентом
    /// </summary>
    [JsonIgnore]
    public bool IsNew { get; set; }
}
