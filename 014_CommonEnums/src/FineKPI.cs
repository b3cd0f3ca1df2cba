/*
 * Fine KPI kinds: non-repeated is labelled 3% and repeated 10%.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum FineKPI
{
    [Description("3%")]
    NonRepeated = 1,
    [Description("10%")]
    Repeated
}
