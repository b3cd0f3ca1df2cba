/*
 * Shipping calculator coefficients with explicit, non-contiguous values 3, 4, 5 and 11, so a
 * stored number maps straight to its member.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ShippingCalculatorOddsEnum
{
    [Description("Коэффициент среднего холостого пробега")]
    AverageIdleMileageCoefficient = 3,

    [Description("Среднее время подачи (константа)")]
    AverageFeedTime = 4,

    [Description("Среднее время подачи коэффициент")]
    AverageFeedTimeCoefficient = 5,

    /// <summary>
    /// Markup over cost, expressed as a percentage.
    /// </summary>
    [Description("Наценка ТК над себестоимостью (%)")]
    TkOverprice = 11
}
