using System.ComponentModel;

namespace Common.Enums;

/// <summary> Список типов сетей </summary>
public enum NetworkType
{
    /// <summary> Не определено </summary>
    [Description("Не определено")] Undefined = 0,

    /// <summary> Поддомен </summary>
    [Description("Поддомен")] Subdomain = 1,

    /// <summary> Мультидомен (.ru) </summary>
    [Description("Мультидомен (.ru)")] MultidomainRu = 2,

    /// <summary> Мультидомен (.рф) </summary>
    [Description("Мультидомен (.рф)")] MultidomainRf = 3,

    /// <summary> Разные домены </summary>
    [Description("Разные домены")] OtherDomains = 4
}
