/*
 * Flags for the deal kind: Rent is 2 and Sale is 4, so both together make 6.
 */
using System;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип сделки
/// </summary>
[Flags]
public enum RealEstateBuyType
{
    [Description("")] None = 0,

    [Description("Аренда")]
    Rent = 1 << 1,

    [Description("Продажа")]
    Sale = 1 << 2
}
