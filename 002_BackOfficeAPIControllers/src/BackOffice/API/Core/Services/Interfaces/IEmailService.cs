namespace BackOffice.API.Core.Services.Interfaces;

public interface IEmailService
{
    /// <summary>
    /// Sends an HTML letter from the given address and sender name to the addresses.
    /// </summary>
    Task SendEmail(string body, string subject, string from, string fromName, params string[] to);
}
