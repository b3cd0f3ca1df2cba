/*
 * Says whether an act's scan was received, with All = -1 beside the other answers. Values 1 and 2
 * are unused.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum ActScanReceived
{
    [EnumOrder(1)]
    [Description("Все")]
    All = -1,
    
    [EnumOrder(4)]
    [Description("Нет")]
    No = 0,
    
    [EnumOrder(3)]
    [Description("Да (утверждён)")]
    Approved = 3,
    
    [EnumOrder(2)]
    [Description("Да (не утверждён)")]
    Unapproved = 4,
}
