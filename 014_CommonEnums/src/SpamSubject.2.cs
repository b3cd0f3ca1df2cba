/*
 * What a spam entry identifies: a phone number (1) or an email (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum SpamSubject
{
    [Description("Номер")]
    Phone = 1,

    [Description("Почта")]
    Email
}
