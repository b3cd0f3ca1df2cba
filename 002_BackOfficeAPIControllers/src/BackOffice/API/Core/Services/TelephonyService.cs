using System.Collections.Concurrent;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the office telephony (ATS) call-back service, a server that commands phones and is not rebuilt: no call is
/// placed. It keeps each call it is asked for (internal number, phone) and answers the call's linked id.
/// </summary>
public class TelephonyService : ITelephonyService
{
    public static ConcurrentDictionary<string, (string internalNumber, string phone)> Calls { get; } = new();

    public Task<string> MakeCall(string internalNumber, string phone, CancellationToken cancellationToken = default)
    {
        var linkedId = Guid.NewGuid().ToString("N");
        Calls[linkedId] = (internalNumber, phone);
        return Task.FromResult(linkedId);
    }
}
