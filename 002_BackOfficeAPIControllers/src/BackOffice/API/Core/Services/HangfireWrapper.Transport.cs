using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The jobs the transport operations' controllers queue.
/// </summary>
public partial class HangfireWrapper
{
    /// <summary>
    /// Marks a ride canceled (with when) and adds the reason to its comment.
    /// </summary>
    public async Task SetRideCanceled(int rideId, string reason, CancellationToken cancellationToken)
    {
        var ride = await services.GetRequiredService<IRepository<Ride>>().GetByIdAsync(rideId, cancellationToken);
        if (ride == null)
            return;

        ride.RideStatus = global::Common.Enums.RideStatusEnum.Canceled;
        ride.RideStatusChanded = DateTime.UtcNow;
        if (!string.IsNullOrWhiteSpace(reason))
            ride.Comment = string.IsNullOrWhiteSpace(ride.Comment) ? reason : $"{ride.Comment}\n{reason}";
        await services.GetRequiredService<NHibernate.ISession>().Commit();
    }

    /// <summary>
    /// The ticket cost report of an employee who has left work: the costs they entered today, per ticket and in total,
    /// sent to their Slack channel (nothing is sent without a channel).
    /// </summary>
    public async Task SendSlackTicketCostReportEmployee(int employeeId, CancellationToken cancellationToken)
    {
        var employee = await services.GetRequiredService<IRepository<Employee>>().GetByIdAsync(employeeId, cancellationToken);
        if (employee?.SlackChannel?.ChannelId is not { Length: > 0 } channelId)
            return;

        var from = DateTime.UtcNow.AddHours(employee.Utc).Date.AddHours(-employee.Utc);
        var costs = await services.GetRequiredService<IRepository<TicketCost>>().Query()
            .Where(i => i.EmployeeId == employeeId && i.EditedOn >= from)
            .Select(i => new { i.TicketId, i.Cost })
            .ToListAsync(cancellationToken);

        var lines = costs.GroupBy(i => i.TicketId).Select(i => $"Задача {i.Key}: {i.Sum(c => c.Cost)}");
        var text = $"{employee.Initials}: затраты по задачам за день {costs.Sum(i => i.Cost)}\n{string.Join("\n", lines)}";
        services.GetRequiredService<ISlackApiService>().SendMessageToSlackChannel(channelId, text);
    }
}
