using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты сортировки файлов
/// </summary>
public enum FileEntityDateType
{
    /// <summary>  Дата создания в БО   </summary>
    [Description("Дата создания в бэк-офисе")]
    DateCreation = 0,

    /// <summary>  Дата документа и иных дат   </summary>
    [Description("Дата документа")]
    DateDocument = 1
}
