/*
 * Certificate coverage kinds; EnumOrder lists Wildcard first, then Multidomain, then OneDomain,
 * unlike their numeric order of 0 to 2.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы сертификатов
/// </summary>
public enum TypeOfCertificate
{
    [Description("Один домен"), EnumOrder(2)]
    OneDomain = 0,

    [Description("Wildcard"), EnumOrder(0)]
    Wildcard = 1,

    [Description("Мультидомен"), EnumOrder(1)]
    Multidomain = 2
}
