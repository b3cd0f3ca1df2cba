/*
 * Classifies how a network's sites are split across domains, each member carrying a Russian
 * display label.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum NetworkType
{
    /// <summary>
    /// Undefined is zero, so default(NetworkType) lands here.
    /// </summary>
    [Description("Не определено")]
    Undefined,
    [Description("Поддомен")]
    Subdomain,
    [Description("Мультидомен (.ru)")]
    MultidomainRu,
    [Description("Мультидомен (.рф)")]
    MultidomainRf,
    [Description("Разные домены")]
    OtherDomains
}
