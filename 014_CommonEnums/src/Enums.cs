using CALVIREL.Common.Enums;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// The enum generator builds the text and parse helpers from the member names, so renaming a member
/// changes the names those helpers accept.
/// </summary>
[EnumExtensions]
public enum CompetenceLevel
{
    /// <summary>
    /// The Title text is the Russian display name and can also be parsed back, so keep titles
    /// unique.
    /// </summary>
    [Title("Базовый")]
    Base,

    [Title("Средний")]
    Medium,

    [Title("Профессиональный")]
    Professional
}

/// <summary>
/// Типы дат для печати
/// </summary>
[EnumExtensions]
public enum ConferenceDateType
{
    /// <summary>
    /// Дата начала конференции
    /// </summary>
    [Title("Дата начала")]
    StartDate,

    /// <summary>
    /// Дата создания конференции
    /// </summary>
    [Title("Дата создания")]
    CreatedOn,

    /// <summary>
    /// Дата окончания конференции
    /// </summary>
    [Title("Дата окончания")]
    EndOn,

    /// <summary>
    /// Дата смены статуса конферениции
    /// </summary>
    [Title("Дата смены статуса")]
    StatusChangedOn,
}
