/*
 * Three time bases for ride periods, valued 1 to 3: local control time, local ride start time, and
 * start time.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RidePeriodTypeEnum
{
    [Description("Местное время контроля")]
    LocalControlTime = 1,
    [Description("Местное время начала поездки")]
    UtcStartDateTime = 2,

    [Description("Время начала")] DtStart = 3
}
