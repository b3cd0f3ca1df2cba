using BackOffice.API.Core.Services;
using Hangfire;

namespace CALVIREL.Common.Logics;

/// <summary>
/// Cancels rides the taxi app reports as canceled: each is queued on Hangfire, whose job marks the ride canceled with
/// its reason.
/// </summary>
public static class RideCanceledHandler
{
    public static void AddSetToCanceled(int rideId, string reason) =>
        BackgroundJob.Enqueue<HangfireWrapper>(w => w.SetRideCanceled(rideId, reason, CancellationToken.None));
}
