/*
 * Selects what a search covers: contacts (0), transport (1) or tasks (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum SearchType
{
    [Description("Поиск по контактам")]
    Contact,
    
    [Description("Поиск по транспорту")]
    Transport,
    
    [Description("Поиск по задачам")]
    Ticket,
}
