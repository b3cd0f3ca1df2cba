/*
 * Offers a single period choice, the service start date, valued 1; 0 matches nothing.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RepairAreaSchedulePeriodType
{
    [Description("Дата начала обслуживания")]
    RepairStartDate = 1
}
