namespace Common.Enums;

/// <summary>
/// Explicit 1 to 5, matching the numbers in the summaries; a default 0 is no event.
/// </summary>
public enum TypeOfFinEvent
{
    /// <summary>
    /// 1 - Изменен остаток по Кассе/Счету
    /// </summary>
    CashCenterRemainsChanged = 1,
        
    /// <summary>
    /// 2 - Изменен ЛФК
    /// </summary>
    LimitFrcChanged = 2,
        
    /// <summary>
    /// 3 - Изменен ОЛФЧ
    /// </summary>
    ApprovedFrcChanged = 3,
        
    /// <summary>
    /// 4 - Изменен ЗЛФЧ
    /// </summary>
    LockedFrcChanged = 4,

    /// <summary>
    /// 5 - Просрочена дебиторская задолженность
    /// </summary>
    OverdueReceivable = 5
}
