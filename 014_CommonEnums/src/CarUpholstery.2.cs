/*
 * Upholstery material: leather (default 0), velour or fabric.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CarUpholstery
{
    [Description("Кожа")]
    Leather = 0,

    [Description("Велюр")]
    Velour = 1,

    [Description("Ткань")]
    Fabric = 2,
}
