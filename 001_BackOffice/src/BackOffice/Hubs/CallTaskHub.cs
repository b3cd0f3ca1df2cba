/*
 * Puts each new SignalR connection into a group named after its callTaskId query value; a
 * connection without that value joins no group.
 */
using Microsoft.AspNetCore.SignalR;

namespace BackOffice.Hubs;

public class CallTaskHub : Hub
{
    public override async Task OnConnectedAsync()
    {
        var connectionId = Context.ConnectionId;

        var httpContext = Context.GetHttpContext();

        if (httpContext?.Request.Query.TryGetValue("callTaskId", out var callTaskId) == true)
        {
            await Groups.AddToGroupAsync(connectionId, callTaskId.ToString());
        }

        await base.OnConnectedAsync();
    }
}
