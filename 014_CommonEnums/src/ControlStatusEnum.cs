/*
 * The control states of an employee: not controlled, not passed, or waiting for control. Values
 * run 1 to 3, so 0 is not a member.
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Статусы контроля сотрудника
/// </summary>
public enum ControlStatusEnum
{
    [Description("Непроконтролированные")]
    NotControlled = 1,
    
    [Description("Непрошедшие")]
    NotPassed = 2,

    [Description("Ожидает контроля")]
    WaitControl = 3,
}
