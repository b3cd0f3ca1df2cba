/*
 * Offers a single date choice, the call date, which is implicitly 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RecruitersDashboardDateType
{
    [Description("Дата звонка")] CallDate
}
