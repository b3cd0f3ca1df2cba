/*
 * Decision-maker filter: the current decision-maker (1), or one changed according to history (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientFilterActualizedLpr
{
    [Description("Актуальный ЛПР")]
    ActualLpr = 1,
    
    [Description("Менял по истории")]
    ChangedByHistory = 2,
}
