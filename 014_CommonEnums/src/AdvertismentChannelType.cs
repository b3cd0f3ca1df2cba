/*
 * Kinds of advertising channel: SEO, context campaigns, people, doubtful sources, non-advertising
 * and free numbers. Default sits at 3, not 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum AdvertismentChannelType
{
    [Description("SEO")]
    Seo = 0,

    [Description("Контекстная компания")]
    ContextualСampaign = 1,

    [Description("Люди")]
    People = 2,

    [Description("По умолчанию")]
    Default = 3,

    [Description("Сомнительные")]
    Doubtful = 4,

    [Description("Не реклама")]
    NonAdvertisment = 5,

    [Description("Свободный номер")]
    FreeNumber = 6,
}
