/*
 * Static or dynamic channel price. Values start at 1, so 0 names neither.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum AdvertismentChannelPriceType
{
    [Description("Статический")]
    Static = 1,

    [Description("Динамический")]
    Dynamic = 2,
}
