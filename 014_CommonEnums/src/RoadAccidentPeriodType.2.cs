/*
 * The accident period is filtered by creation date (1) or by accident date (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RoadAccidentPeriodType
{
    [Description("Дата создания")] CreatedOn = 1,

    [Description("Дата ДТП")] AccidentDate = 2
}
