using Microsoft.AspNetCore.SignalR;

namespace BackOffice.API.Core.SignalR.Hubs;

/// <summary>
/// The carriers' cabinet hub: the ride routes hold its context to tell a cabinet of its rides; nothing is sent to it yet.
/// </summary>
public class CabinetHub : Hub
{
}
