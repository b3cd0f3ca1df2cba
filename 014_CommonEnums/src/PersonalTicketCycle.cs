using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Repeat cycle of a personal ticket. Values start at 1, so 0, the enum default, matches no member
/// and means the cycle is unset.
/// </summary>
public enum PersonalTicketCycle
{
    /// <summary>
    /// Каждый день
    /// </summary>
    [Description("Каждый день")]
        EveryDay = 1,
        
        /// <summary>
        /// Каждый рабочий день
        /// </summary>
    [Description("Каждый рабочий день")]
        EveryWorkDay = 2,
        
        /// <summary>
        /// Еженедельно
        /// </summary>
    [Description("Еженедельно")]
        EveryWeek = 3,
        
        /// <summary>
        /// Ежемесячно
        /// </summary>
    [Description("Ежемесячно")]
        EveryMonth = 4,
        
        /// <summary>
        /// Ежеквартально
        /// </summary>
    [Description("Ежеквартально")]
        EveryQuarter = 5,
        
        /// <summary>
        /// Ежегодно
        /// </summary>
    [Description("Ежегодно")]
        EveryYear = 6
}
