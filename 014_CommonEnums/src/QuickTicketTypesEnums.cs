using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Quick ticket types (QuickTicketType rows) that the code names by their ids.
/// </summary>
public enum QuickTicketTypesEnums
{
    [Description("Причина возврата тендера")]
    ReturnTenderReason = 1,
}
