using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Pipeline statuses of the quick tickets that the code names by their ids.
/// </summary>
public enum QuickTicketStatus
{
    [Description("В работе")]
    InWork = 1,
}
