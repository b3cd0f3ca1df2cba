using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Sites (Site rows) that the code names by their ids.
/// </summary>
public enum SiteEnum
{
    /// <summary>
    /// The site every tender goes to by default (the tender department's).
    /// </summary>
    [Description("Тендер 907")]
    Tender907 = 1,
}
