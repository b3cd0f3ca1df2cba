using System.Text.Json.Serialization;
using Common.Enums;
namespace Common.DTO;
/// <summary>
/// Базовый объект для всех DTO
/// </summary>
public class BaseDto
{
    /// <summary>
    /// Id записи в БД
    /// </summary>
    public virtual int Id { get; set; }
    /// <summary>
    /// Тут хранится то, что будет выбрано в списках как наименование записи
    /// </summary>
    public virtual string? Text { get; protected set; }
    /// <summary>
    /// Id для человека
    /// </summary>
    [JsonIgnore]
    public virtual string? IdToString => Id.ToString();
    /// <summary>
    /// Признак того, что это создание новой записи
    /// </summary>
    [JsonIgnore]
    public bool IsNew => Id <= 0;
    /// <summary>
    /// Marker Интерфейс на клиенте показывает ссылку, которая ведёт на элемент
    /// </summary>
    public virtual string? EntityLink { get; set; }
    /// <summary>
    /// Ссылка куда вести пользователя при клике на нее
    /// </summary>
    public virtual string? EntityUrl { get; set; }
}
