/*
 * Control states for races, each pairing a Russian description with a ColorCode hex colour for
 * display. Values run from 1 to 10, and no member has the value 6.
 */
using Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum RaceStatus
{
    /// <summary>
    /// PendingControl shares #ADD8E6 with PendingStartControl (5), so the colour alone can't tell
    /// the two apart.
    /// </summary>
    [Description("Ожидает контроля")] [ColorCode("#ADD8E6")]
    PendingControl = 1,

    [Description("Проконтролирована")] [ColorCode("#90EE90")]
    Controlled = 2,

    [Description("Не проконтролирована")] [ColorCode("#D3D3D3")]
    NotControlled = 3,

    /// <summary>
    /// The same #F08080 marks 4, 7 and 9, which are all urgent or awaiting sales-manager control.
    /// </summary>
    [Description("Срочно ожидает контроля")] [ColorCode("#F08080")]
    UrgentlyPendingControl = 4,

    [Description("Ожидает начала контроля")] [ColorCode("#ADD8E6")]
    PendingStartControl = 5,

    ///<summary>
    ///Срочно ожидает контроля от подразделения 
    ///</summary>
    [Description("Срочно ожидает контроля от подразделения")]
    [ColorCode("#F08080")]
    DepartPendingControl = 7,

    ///<summary>
    ///Не проконтролирована или не истекла
    ///</summary>    
    [Description("Не проконтролирована или не истекла")]
    [ColorCode("#C5C5C5")]
    NotStartedNotControlled = 8,

    ///<summary>
    ///Ожидает контроля от менеджера отдела продаж 
    ///</summary>    
    [Description("Ожидает контроля от менеджера отдела продаж")]
    [ColorCode("#F08080")]
    SalesManagerControl = 9,

    /// <summary>
    /// ControlByQueue is the only member with no ColorCode.
    /// </summary>
    [Description("Контроль первоочередных должностей")]
    ControlByQueue = 10
}
