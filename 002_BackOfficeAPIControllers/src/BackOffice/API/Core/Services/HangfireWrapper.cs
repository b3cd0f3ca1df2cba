using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.SignalR.Hubs;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The background jobs the controllers queue on Hangfire. Each job runs in its own scope (Hangfire's ASP.NET Core
/// activator), so the services it takes from the provider share that job's session.
/// </summary>
public partial class HangfireWrapper(IServiceProvider services)
{
    /// <summary>
    /// Calls back the phones of an active call task that were not called yet, from its employee's internal number,
    /// keeps each call's linked id on its unit and tells the task's page to refresh its units.
    /// </summary>
    public async Task MakeReverseCall(int callTaskId, CancellationToken cancellationToken)
    {
        var task = await services.GetRequiredService<IRepository<CallTask>>().Query()
            .Fetch(t => t.Employee)
            .FirstOrDefaultAsync(t => t.Id == callTaskId, cancellationToken);
        if (task is not { IsActive: true } || string.IsNullOrWhiteSpace(task.Employee?.InternalNumber))
        {
            return;
        }

        var telephony = services.GetRequiredService<ITelephonyService>();
        var unitRepository = services.GetRequiredService<IRepository<CallTaskUnit>>();
        foreach (var unit in task.Units.Where(u => string.IsNullOrEmpty(u.LinkedId) && !string.IsNullOrWhiteSpace(u.Phone)))
        {
            unit.LinkedId = await telephony.MakeCall(task.Employee.InternalNumber, unit.Phone, cancellationToken);
            await unitRepository.UpdateAsync(unit, cancellationToken);
        }

        await services.GetRequiredService<ISession>().Commit();
        await services.GetRequiredService<IHubContext<CallTaskHub>>().Clients.All
            .SendAsync(CallTaskHub.RefreshUnits, callTaskId, cancellationToken);
    }

    /// <summary>
    /// Sends a notification's push to its client's or contact's apps (with the notification's id in its data) and keeps
    /// when it went; a notification already sent is not sent again.
    /// </summary>
    public async Task SendPushNotification(int notificationId, CancellationToken cancellationToken)
    {
        var repository = services.GetRequiredService<IRepository<MobileNotification>>();
        var notification = await repository.GetByIdAsync(notificationId, cancellationToken);
        if (notification == null || notification.PushSendDate != null)
        {
            return;
        }

        var data = new Dictionary<string, string> { { "calvirel.notification.id", $"{notification.Id}" } };
        if (await services.GetRequiredService<IPushNotificationService>().Send(notification.Client?.Id, notification.Contact?.Id,
                notification.Name, notification.Text, data, cancellationToken))
        {
            notification.PushSendDate = DateTime.UtcNow;
            await repository.UpdateAsync(notification, cancellationToken);
            await services.GetRequiredService<ISession>().Commit();
        }
    }
}
