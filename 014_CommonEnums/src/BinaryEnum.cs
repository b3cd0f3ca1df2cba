namespace Common.Enums;

/// <summary>
/// Бинарный выбор
/// </summary>
[EnumExtensions]
public enum BinaryEnum
{
    /// <summary>
    /// All is -1, so No gets 0 and Yes gets 1; default is No.
    /// </summary>
    [NameInRus("Все")]
    All = -1,

    [NameInRus("Нет")]
    No,

    [NameInRus("Да")]
    Yes
}
