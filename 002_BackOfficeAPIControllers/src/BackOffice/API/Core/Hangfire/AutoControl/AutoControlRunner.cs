using Microsoft.Extensions.Logging;

namespace BackOffice.API.Core.Hangfire.AutoControl;

/// <summary>
/// The recurring job that would place the automated driver check calls of the rides under way. It is not yet built: the
/// AutocontrolTask records and the telephony service (Zadarma) that places the calls are not written; each run says so.
/// </summary>
public class AutoControlRunner(ILogger<AutoControlRunner> logger)
{
    public Task CreateAutoControlTask()
    {
        logger.LogWarning("CreateAutoControlTask is not yet built: it waits on AutocontrolTask and the Zadarma telephony");
        return Task.CompletedTask;
    }
}
