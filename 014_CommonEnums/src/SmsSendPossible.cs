/*
 * Both members are SMS failure reasons, each carrying Russian display text in a Description
 * attribute; the attribute generates extension helpers.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    [EnumExtensions]
    public enum SmsSendPossible
    {
        // Contact data is incorrect
        [Description("Некорректные контактные данные")]
        NoSetContact,

        [Description("Отправка не удалась")]
        SendNotSuccess
    }
}
