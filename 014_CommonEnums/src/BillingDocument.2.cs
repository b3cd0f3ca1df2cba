using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// How often billing documents are issued. There is no 0 member.
/// </summary>
public enum BillingDocument
{
    /// <summary>Раз в неделю</summary>
    [Description("Раз в неделю")]
    Week = 1,
    /// <summary>Два раза в месяц</summary>
    [Description("Два раза в месяц")]
    TwiceMonth = 2,
    /// <summary>Раз в месяц</summary>
    [Description("Раз в месяц")]
    Month = 3,
    /// <summary>После окончания поездки</summary>
    [Description("После окончания поездки")]
    AfterEndRide = 4
}
