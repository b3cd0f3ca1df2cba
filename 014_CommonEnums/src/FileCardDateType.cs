using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты сортировки карточек файлов
/// </summary>
public enum FileCardDateType
{
    /// <summary>
    /// Дата создания в БО
    /// </summary>
    [Description("Дата создания в бэк-офисе")]
    DateCreation = 0
}
