/*
 * Source of a spam entry, numbered from 1: Obvirex (1) or a non-target lead (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum SpamSource
{
    [Description("Таскер")]
    Obvirex = 1,

    [Description("Нецелевой лид")]
    ImproperLead
}
