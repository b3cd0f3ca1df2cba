using System.ComponentModel;

namespace Common.Enums;

public enum SemanticCoreMatch
{
    /// <summary>
    /// Explicit 1 to 3, so a default 0 is no match result.
    /// </summary>
    [Description("Точное совпадение")]
    FullMatch = 1,
    [Description("Более короткий запрос")]
    ShortMatch = 2,
    [Description("Нет совпадения")]
    NoMatch = 3,

    /// <summary> The search metric report's name for a full match. </summary>
    Full = FullMatch,

    /// <summary> The search metric report's name for a match by the keyword's stems (a shorter keyword). </summary>
    Partial = ShortMatch,

    /// <summary> The search metric report's name for a phrase no keyword matches. </summary>
    All = NoMatch
}
