namespace Common.Enums;

/// <summary>
/// Через какой промежуток выдается табель
/// </summary>
[EnumExtensions]
public enum BillingDocument
{    
    /// <summary>
    /// Numbering starts at 1, so a default or unset value of 0 matches no member.
    /// </summary>
    [NameInRus("Раз в неделю")]
    Week = 1,

    [NameInRus("Два раза в месяц")]
    TwiceMonth = 2,

    [NameInRus("Раз в месяц")]
    Month = 3,

    [NameInRus("После окончания поездки")]
    AfterEndRide = 4,
}
