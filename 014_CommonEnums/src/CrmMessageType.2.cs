/*
 * The message channel: e-mail (0, the default) or SMS (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CrmMessageType
{
    [Description("E-mail")]
    Email = 0,

    [Description("Sms")]
    Sms = 1,
}
