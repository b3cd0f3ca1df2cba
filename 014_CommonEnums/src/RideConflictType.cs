using System;
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;


/// <summary>
/// Flags enum: Vehicle and Driver are distinct bits, so VehicleAndDriver equals their OR and no
/// conflict is zero.
/// </summary>
[EnumExtensions]
[Flags]
public enum RideConflictType
{
    /// <summary>
    /// ТС
    /// </summary>
    [Description("ТС")]
    Vehicle = 1,

    /// <summary>
    /// Водитель
    /// </summary>
    [Description("Водитель")]
    Driver = 2,
    
    /// <summary>
    /// Водитель и ТС
    /// </summary>
    [Description("Водитель, ТС")]
    VehicleAndDriver = Vehicle | Driver
}
