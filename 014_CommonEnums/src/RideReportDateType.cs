/*
 * The report date is either the ride start date (0) or the creation date (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RideReportDateType
{
    [Description("Дата начала поездки")] DateStartFromPoints,

    [Description("Дата создания")] CreatedOn
}
