/*
 * Message date kinds: creation date is 0 and message send date is 1.
 */
using System.ComponentModel;

namespace Common.Enums
{
    public enum MessageSentViaWabaDateType
    {
        [Description("Дата создания")]
        CreatedOn,

        [Description("Дата сообщения")]
        SendOn


    }
}
