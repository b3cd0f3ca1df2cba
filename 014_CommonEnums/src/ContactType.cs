using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Values jump from 7 to 11; 8 to 10 are unassigned, so new members should avoid reusing numbers.
/// </summary>
public enum ContactType
{
    [Description("Телефон")]
    Telephone = 1,

    [Description("Email")]
    Email = 2,

    [Description("Skype")]
    Skype = 3,

    [Description("Telegram")]
    Telegram = 4,

    [Description("ВКонтакте")]
    Vkontakte = 5,

    [Description("Instagram")]
    Instagram = 6,

    [Description("Facebook")]
    Facebook = 7,

    [Description("WhatsApp")]
    WhatsApp = 11,

    [Description("Телефон (Личный)")]
    PersonalTelephone = 12,

    /// <summary>
    /// The mobile numbers a WABA bot writes to: the phone and the WhatsApp number (aliases).
    /// </summary>
    PhoneMobile = Telephone,

    PhoneMobile2 = WhatsApp

}
