/*
 * Operation kinds with Description texts and EnumExtensions-generated helper methods.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum FixGoodsEnum
{
    Undefined = 0,
    [Description("New")]
    FixNew = 1,
    [Description("Move")]
    FixMove = 2,
    [Description("Out")]
    FixOut = 3,
    /// <summary>
    /// SaveCode, like Undefined, carries no Description text.
    /// </summary>
    SaveCode = 4
}
