/*
 * Passes item and limit changes from one client on to every other connected client through dynamic
 * client calls; the sender does not receive its own change.
 */
using Microsoft.AspNetCore.SignalR;

namespace BackOffice.Hubs;

public class ExpenseFrcApproveHub : DynamicHub
{
    public void ChangeItem(int itemId, string date, string frcId, decimal forToday, decimal approvedSum)
    {
        Clients.Others.reloadItem(itemId, date, frcId, forToday, approvedSum);
    }

    public void ChangeLimit(int itemId, string date, string frcId, decimal limit)
    {
        Clients.Others.reloadLimit(itemId, date, frcId, limit);
    }
}
