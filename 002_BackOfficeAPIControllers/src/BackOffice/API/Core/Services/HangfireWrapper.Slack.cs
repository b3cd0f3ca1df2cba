using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The jobs Slack's interactivity webhook queues.
/// </summary>
public partial class HangfireWrapper
{
    /// <summary>
    /// Ends the ignoring of a vehicle's route deviations that a moderator switched on from Slack.
    /// </summary>
    public async Task ClearVehicleDeviationIgnore(int vehicleId, CancellationToken cancellationToken)
    {
        await services.GetRequiredService<IRepository<TransportVehicle>>().Query(vehicleId)
            .UpdateAsync(v => new TransportVehicle { IgnoreDeviation = false }, cancellationToken);
        await services.GetRequiredService<ISession>().Commit();
    }
}
