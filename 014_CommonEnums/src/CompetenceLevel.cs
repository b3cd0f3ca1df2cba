/*
 * Three competence levels, base, medium and professional, numbered 0 to 2, with Base as the
 * default.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CompetenceLevel
{
    [Description("Базовый")]
    Base = 0,
    [Description("Средний")]
    Medium = 1,
    [Description("Профессиональный")]
    Professional = 2
}
