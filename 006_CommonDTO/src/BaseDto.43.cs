using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Базовый класс для сущностных ДТО
/// </summary>
public class BaseDto : ICIdentifiable
{
   #region props
   /// <summary>
   /// ИД
   /// </summary>
    public int Id { get; set; }

   /// <summary>
   /// Текст отображения
   /// </summary>
    public string Text { get; init; }

   /// <summary>
   /// Ссылка на сущность
   /// </summary>
    public string? EntityLink { get; set; } = null;

   /// <summary>
   /// Путь к целевой странице
   /// </summary>
    public string? EntityUrl { get; set; }
    #endregion
}
