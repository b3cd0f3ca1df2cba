/*
 * Names which party suffered an incident, supplier or client, each with a Display name, and
 * EnumExtensions generates helper methods.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum IncidentSufferer
{
    /// <summary>
    /// Поставщик
    /// </summary>
    [Display(Name = "Поставщик")]
    Producer = 0,

    /// <summary>
    /// Клиент
    /// </summary>
    [Display(Name = "Клиент")]
    Client = 1
}
