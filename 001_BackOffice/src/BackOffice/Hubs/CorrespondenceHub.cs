/*
 * Lets a SignalR client join or leave a group whose name the client chooses; the hub sends no
 * messages itself.
 */
using Microsoft.AspNetCore.SignalR;

namespace BackOffice.Hubs;

public class CorrespondenceHub : Hub
{
    public Task JoinGroup(string groupName)
    {
        return Groups.AddToGroupAsync(Context.ConnectionId, groupName);
    }

    public Task RemoveFromGroup(string groupName)
    {
        return Groups.RemoveFromGroupAsync(Context.ConnectionId, groupName);
    }
}
