/*
 * Which tariff date to filter by: change date (0) or approval date (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TariffDateType
{
    [Description("Дата изменения")]
    EditOn,

    [Description("Дата утверждения")]
    ApprovedDate
}
