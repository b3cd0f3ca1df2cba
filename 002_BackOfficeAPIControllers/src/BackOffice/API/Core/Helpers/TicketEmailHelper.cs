/*
 * Emails the people on a ticket or template when it is created or changed. SendEmailOnTicketChange
 * gathers addresses from both the old and the new entity through People, builds an HTML subject
 * and body from the changed fields and any comment text taken by CommentText, and sends once,
 * synchronously. A send failure is logged and never reaches the caller.
 */
using BackOffice.API.Code.Authorization.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Sends through IEmailService from the "Smtp:From" address.
/// </summary>
public class TicketEmailHelper(IConfiguration configuration, IEmailService emailService, ILogger<TicketEmailHelper> logger) : ITicketEmailHelper
{
    public void SendEmailOnTicketChange(ITicketComments oldEntity, ITicketComments newEntity, Employee changedBy, bool isNew = false,
        string header = null, string subject = null, BaseModel comment = null, List<ChangedField> changedFields = null)
    {
        if (newEntity == null) return;

        // Old and new people are merged, so someone just removed still hears of it; the person who
        // made the change, entries without an address and repeated addresses are dropped.
        var recipients = People(newEntity).Concat(People(oldEntity))
            .Where(e => e != null && e.Id != changedBy?.Id && !string.IsNullOrEmpty(e.Email))
            .Select(e => e.Email).Distinct().ToList();
        if (recipients.Count == 0) return;

        // Without a subject, the entity type followed by a colon is used, then the number and the
        // name.
        var title = $"{subject ?? newEntity.EntityType.ToStringFast() + ":"} №{newEntity.Id}: {newEntity.Name}";
        var body = $"<h3>{header ?? title}</h3>"
                   + (isNew ? "<p>Создано</p>" : string.Empty)
                   + (changedFields?.Count > 0 ? $"<p>Изменено: {string.Join(", ", changedFields.Select(f => f.ToStringFast()))}</p>" : string.Empty)
                   + (CommentText(comment) is { Length: > 0 } text ? $"<p>{changedBy?.Initials}: {text}</p>" : string.Empty);

        try
        {
            // Blocks until the send finishes; with no configured sender the fallback address is
            // used.
            emailService.SendEmail(body, title, configuration["Smtp:From"] ?? "backoffice@localhost", "BackOffice", recipients.ToArray()).GetAwaiter().GetResult();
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
