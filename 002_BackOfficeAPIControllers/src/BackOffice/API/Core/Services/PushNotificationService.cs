using System.Collections.Concurrent;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the mobile apps' push service (an outside server that is not rebuilt): no device is reached. It keeps each
/// push it is sent (recipient, title, text, data) and accepts it.
/// </summary>
public class PushNotificationService : IPushNotificationService
{
    public static ConcurrentQueue<(int? clientId, int? contactId, string title, string text, IDictionary<string, string> data)> Sent { get; } = new();

    public Task<bool> Send(int? clientId, int? contactId, string title, string text, IDictionary<string, string> data, CancellationToken cancellationToken = default)
    {
        Sent.Enqueue((clientId, contactId, title, text, data));
        return Task.FromResult(true);
    }
}
