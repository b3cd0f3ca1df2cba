using System.Net.Mail;
using BackOffice.API.Code.Authorization.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Sends through the SMTP server of the "Smtp:Host"/"Smtp:Port" settings from "Smtp:From"; without a host the mail is
/// only logged.
/// </summary>
public class TicketEmailHelper(IConfiguration configuration, ILogger<TicketEmailHelper> logger) : ITicketEmailHelper
{
    public void SendEmailOnTicketChange(ITicketComments oldEntity, ITicketComments newEntity, Employee changedBy, bool isNew = false,
        string header = null, string subject = null, BaseModel comment = null, List<ChangedField> changedFields = null)
    {
        if (newEntity == null) return;

        var recipients = People(newEntity).Concat(People(oldEntity))
            .Where(e => e != null && e.Id != changedBy?.Id && !string.IsNullOrEmpty(e.Email))
            .Select(e => e.Email).Distinct().ToList();
        if (recipients.Count == 0) return;

        var title = $"{subject ?? newEntity.EntityType.ToStringFast() + ":"} №{newEntity.Id}: {newEntity.Name}";
        var body = $"<h3>{header ?? title}</h3>"
                   + (isNew ? "<p>Создано</p>" : string.Empty)
                   + (changedFields?.Count > 0 ? $"<p>Изменено: {string.Join(", ", changedFields.Select(f => f.ToStringFast()))}</p>" : string.Empty)
                   + (CommentText(comment) is { Length: > 0 } text ? $"<p>{changedBy?.Initials}: {text}</p>" : string.Empty);

        var host = configuration["Smtp:Host"];
        if (string.IsNullOrEmpty(host))
        {
            logger.LogInformation("SMTP is not configured, mail \"{Title}\" to {Recipients} not sent", title, string.Join(", ", recipients));
            return;
        }

        try
        {
            using var client = new SmtpClient(host, int.TryParse(configuration["Smtp:Port"], out var port) ? port : 25);
            using var message = new MailMessage { From = new MailAddress(configuration["Smtp:From"] ?? "backoffice@localhost"), Subject = title, Body = body, IsBodyHtml = true };
            recipients.ForEach(message.To.Add);
            client.Send(message);
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex, "Mail \"{Title}\" not sent", title);
        }
    }

    private static IEnumerable<Employee> People(ITicketComments entity) => entity switch
    {
        BaseTicket ticket => new[] { ticket.Initiator, ticket.Responsible }.Concat(ticket.Observers),
        TicketTemplate template => new[] { template.Initiator }.Concat(template.Contractors).Concat(template.Observers),
        _ => []
    };

    private static string CommentText(BaseModel comment) => comment switch
    {
        TicketComment c => c.Text,
        TicketTemplateComment c => c.Text,
        _ => null
    };
}
