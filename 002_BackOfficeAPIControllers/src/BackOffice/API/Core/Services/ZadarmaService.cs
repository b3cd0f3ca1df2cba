using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the Zadarma telephony service (a telephony provider is not rebuilt): it places no call and knows none, so
/// a task gets no call id and a call no recording.
/// </summary>
public class ZadarmaService : IZadarmaService
{
    public Task<string> GetCallId(AutocontrolTask task) => Task.FromResult<string>(null);

    public Task<string> GetRecordUrl(string callId) => Task.FromResult<string>(null);
}
