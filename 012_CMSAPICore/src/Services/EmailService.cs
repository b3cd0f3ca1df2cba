/*
 * Sends HTML mail over SMTP using the host and port from EmailConfig, with SSL off. Two wrappers
 * turn an exception chain or an error text into a notice from a fixed no-reply sender. All paths
 * end in the overload that takes attachments. It first reports mail aimed at the topic address to
 * a fixed admin recipient. It then drops that address, blanks and duplicates from the recipients,
 * and sends nothing when no sender or recipient is left.
 */
using CMS.API.Core.Config;
using CMS.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Microsoft.Extensions.Options;
using System.Net.Mail;
using System.Net.Sockets;
using System.Text;

namespace CMS.API.Core.Services;

/// <summary>
/// Сервис по работе с email
/// </summary>
public class EmailService : IEmailService
{
    private const string NoSendAddress = "topic-inbox@mail.example";
    
    /// <summary>
    /// Конструктор
    /// </summary>
    public EmailService(IOptions<EmailConfig> options)
    {
        _config = options.Value;
    }

    public async Task SendEmail(string body, string subject, string from = "", string fromName = "", params string[] to)
    {
        // An empty attachment list means the attachment loop adds nothing.
        await SendEmail(body, subject, new List<Attachment>(), from, fromName, to);
    }

    public async Task SendEmail(string body, string subject, ICollection<Attachment> attachments, 
        string from = "", string fromName = "", params string[] to)
    {
        if (to.Length == 0)
        {
            return;
        }

        if (to.Contains(NoSendAddress))
        {
            var sb = new StringBuilder();
            sb.AppendLine("Пришло сообщение на тематический адрес. ");
            sb.AppendLine($"Тема сообщения: {subject}. ");
            sb.AppendLine($"От: {from}. ");
            sb.AppendLine("На следующие адреса: ");
            foreach (var t in to)
            {
                sb.AppendLine($"{t}, ");
            }
            sb.AppendLine($". Со следующим сообщением: {body}");
            // The notice goes through this same overload, with the topic address as subject, the
            // sender as both address and display name, and the admin as the only recipient. That
            // list lacks the topic address, so the call goes no deeper, and an empty from drops
            // the notice too.
            await SendEmail(sb.ToString(), NoSendAddress, from, from, "admin@company.example");
        }
        
        // Trimming happens before Distinct, so entries that differ only by surrounding spaces
        // become one.
        to = to
            .Where(t => !string.IsNullOrWhiteSpace(t) && t != NoSendAddress)
            .Select(t => t.Trim())
            .Distinct()
            .ToArray();
        
        if (string.IsNullOrWhiteSpace(from) || to.Length == 0)
        {
            return;
        }

        var client = new SmtpClient
        {
            Host = _config.Host,
            Port = _config.Port,
            EnableSsl = false,
        };

        // new MailAddress throws FormatException on a malformed sender or recipient, and nothing
        // here catches it.
        var emailMessage = new MailMessage
        {
            Subject = subject,
            Body = body,
            From = new MailAddress(from.Trim(), fromName),
            IsBodyHtml = true
        };

        foreach (var t in to)
        {
            emailMessage.To.Add(new MailAddress(t));
        }

        if (attachments.AnySafe())
        {
            foreach (var attachment in attachments)
            {
                emailMessage.Attachments.Add(attachment);
            }
        }
        
        // The client and message, with its attachments, are disposed from the SendCompleted
        // handler, not at the end of this method.
        client.SendCompleted += (_, _) => 
        {
            client.Dispose();
            emailMessage.Dispose();
        };

        // Only an SmtpException whose inner SocketException is HostNotFound is swallowed, so an
        // unresolvable host leaves the mail unsent and raises no error. Any other exception
        // reaches the caller.
        try
        {
            await client.SendMailAsync(emailMessage);
        }
        catch (SmtpException smtpException)
            when (smtpException.InnerException is SocketException { SocketErrorCode: SocketError.HostNotFound })
        {
            // ignored
        }
    }

    /// <inheritdoc />
    public async Task SendEmailOnCrash(Exception ex, string serviceName, params string[] to)
    {
        var sb = new StringBuilder();
        sb.AppendLine($"{serviceName} is crashed.</br>");
        
        sb.AppendLine("<h3>Message:</h3>");
        sb.AppendLine(ex.Message);
        
        sb.AppendLine("<h3>Stack:</h3>");
        sb.AppendLine(ex.StackTrace);

        // Inner exceptions appear by message only, numbered from 1. An exception with two nested
        // inners adds headings 1 and 2, and their stack traces are left out.
        var i = 1;
        while (ex.InnerException != null)
        {
            sb.AppendLine($"<h3>----InnerMessage: {i}----</h3>");
            sb.AppendLine(ex.InnerException.Message);
            ex = ex.InnerException;
            i++;
        }
        
        var body = sb.ToString();
        await SendEmail(
            body, 
            serviceName + " is crashed.", 
            "noreply@company.example", 
            serviceName ?? string.Empty,
            to);
    }

    public async Task SendEmailOnError(string error, string serviceName, params string[] to)
    {
        var sb = new StringBuilder();
        sb.AppendLine($"{serviceName} got error.</br>");

        sb.AppendLine("<h3>Message:</h3>");
        sb.AppendLine(error);
        
        var body = sb.ToString();
        await SendEmail(
            body, 
            serviceName + " got error.", 
            "noreply@company.example", 
            serviceName ?? string.Empty,
            to);
    }

    private readonly EmailConfig _config;
}
