/*
 * Stores ticket grid preferences: hidden columns as a byte array, and a flag that toggles role
 * types.
 */
namespace Common.DTO.Ticket;

public partial class TicketGridSettingsDto
{
    public byte[]? HideTicketColumns { get; set; }
    public bool ShowTicketConsiderUserFuncRoleTypes { get; set; }
}
