/*
 * Sends an HTML letter to every given address, or only logs its subject when there is no host or
 * the recipient list is null or empty.
 */
using System.Net;
using System.Net.Mail;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Sends letters through the SMTP server of the "Smtp:Host" (and Port, User, Password) settings; without a host the
/// letter is only logged.
/// </summary>
public class EmailService(IConfiguration configuration, ILogger<EmailService> logger) : IEmailService
{
    public async Task SendEmail(string body, string subject, string from, string fromName, params string[] to)
    {
        var host = configuration["Smtp:Host"];
        if (string.IsNullOrEmpty(host) || to is not { Length: > 0 })
        {
            logger.LogInformation("E-mail not sent (no SMTP host or recipients): {Subject}", subject);
            return;
        }

        // Each address is added as a recipient, and both the message and the client are disposed
        // when the method ends.
        using var message = new MailMessage { From = new MailAddress(from, fromName), Subject = subject, Body = body, IsBodyHtml = true };
        foreach (var address in to)
            message.To.Add(address);
        // The port comes from Smtp:Port and is 25 when that setting is missing or not a number, so
        // "abc" gives 25. Credentials are set only when Smtp:User is given, together with
        // Smtp:Password.
        using var client = new SmtpClient(host, int.TryParse(configuration["Smtp:Port"], out var port) ? port : 25);
        if (!string.IsNullOrEmpty(configuration["Smtp:User"]))
            client.Credentials = new NetworkCredential(configuration["Smtp:User"], configuration["Smtp:Password"]);
        await client.SendMailAsync(message);
    }
}
