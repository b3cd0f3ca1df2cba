using System.ComponentModel;

namespace CMS.Common.Enums;

/// <summary>
/// How the sites of a network are addressed. Same members and values as Common.Enums.NetworkType.
/// </summary>
public enum NetworkType
{
    [Description("Не определено")] Undefined = 0,

    [Description("Поддомен")] Subdomain = 1,

    [Description("Мультидомен (.ru)")] MultidomainRu = 2,

    [Description("Мультидомен (.рф)")] MultidomainRf = 3,

    [Description("Разные домены")] OtherDomains = 4
}
