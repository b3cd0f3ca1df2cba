/*
 * Declares WhatsApp as the only correspondence channel, with generated enum extension helpers.
 */
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum CorrespondenceType
{
    WhatsApp = 0
}
