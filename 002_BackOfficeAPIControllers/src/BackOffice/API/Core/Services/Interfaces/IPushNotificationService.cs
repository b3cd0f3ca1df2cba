namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The mobile apps' push service.
/// </summary>
public interface IPushNotificationService
{
    /// <summary>
    /// Sends the push to the apps of the client's or contact's users; answers whether it was accepted.
    /// </summary>
    Task<bool> Send(int? clientId, int? contactId, string title, string text, IDictionary<string, string> data, CancellationToken cancellationToken = default);
}
