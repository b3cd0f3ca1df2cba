/*
 * Quick error categories, numbered from zero in listed order; [EnumExtensions] generates helper
 * methods.
 */
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum QuickErrorType
{
    Slack,
    Internet,
    Computer,
    Schedule,
    Back,
    Error1C,
    Phone,
    Obvirex,
    Sites,
    Other,
}
