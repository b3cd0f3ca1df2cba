/*
 * Accident KPI: labelled 100% when the other side is at fault, and 0% otherwise.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RoadAccidentKPI
{
    [Description("100%")]
    IsOtherSideFault = 1,
    [Description("0%")]
    NonIsOtherSideFault
}
