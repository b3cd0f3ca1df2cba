/*
 * Turns fetched mail into message events, registers message batches without duplicates, and copies
 * message attachments onto leads. ConvertToMessageEventList finds the employee owning each mailbox
 * with one query, then builds unsaved events. RegisterMessageList drops messages already stored or
 * repeated in the batch and passes the rest to the shared event registration, which binds leads.
 * AttachFilesFromCrmMessageEventToLead needs events whose BoundLeads are filled, such as the list
 * registration returns.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class CrmMessageEventHelper(
    ISession session,
    ICrmEventHelper crmEventHelper,
    IRepository<CrmMessageEvent> messageRepository,
    IRepository<Employee> employeeRepository,
    IRepository<FileEntity> fileRepository) : ICrmMessageEventHelper
{
    public IQueryable<CrmMessageEvent> GetFilteredMessageQuery(IQueryable<CrmMessageEvent> query, CrmEventFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(x => x.CreatedOn);

    /// <summary>
    /// The card's events, only its SMS when the card asks for them.
    /// </summary>
    public IQueryable<CrmMessageEvent> MessageEventsFilterForEntity(IQueryable<CrmMessageEvent> query, CrmForEntityFilterDto filter)
    {
        query = crmEventHelper.BaseFilterEventsForEntity(query, filter);
        return filter.IsSms ? query.Where(m => m.MessageType == CrmMessageType.Sms) : query;
    }

    public Expression<Func<CrmMessageEvent, CrmMessageEvent>> CreateSelectorForMessageEvent(string[] columns) =>
        session.SessionFactory.CreateSelector<CrmMessageEvent>(columns);

    public async Task<List<CrmMessageEvent>> ConvertToMessageEventList(List<CrmGmailDto> gmails)
    {
        // Our mailbox is the recipient of incoming mail and the sender of outgoing mail. It is
        // lower-cased so that matching against employee e-mails ignores case.
        var mailboxes = gmails.Select(g => (g.LeavingType == CrmLeavingType.Incoming ? g.ReceiveGmail : g.SenderGmail)?.ToLower())
            .Where(m => m != null).Distinct().ToList();
        var employees = mailboxes.Count == 0
            ? []
            : await employeeRepository.Query().Where(e => mailboxes.Contains(e.Email.ToLower())).ToListAsync();

        return gmails.Select(g =>
        {
            var mailbox = (g.LeavingType == CrmLeavingType.Incoming ? g.ReceiveGmail : g.SenderGmail)?.ToLower();
            // With no matching employee, Responsible stays null; if several employees share the
            // address, the first one found wins.
            var owner = employees.FirstOrDefault(e => e.Email?.ToLower() == mailbox);
            // Sender is set only for outgoing mail, and attachments without a source are dropped.
            return new CrmMessageEvent
            {
                CreatedOn = g.CreatedOn,
                AdditionalData = g.AdditionalData,
                SenderEmail = g.SenderGmail,
                RecipientEmail = g.ReceiveGmail,
                Copy = g.Copy,
                Body = g.Body,
                MessageTopic = g.MessageTopic,
                LeavingType = g.LeavingType,
                MessageType = g.MessageType,
                GmailMessageId = g.GmailMessageId,
                EmailHandleMode = g.EmailHandleMode,
                Responsible = owner,
                Sender = g.LeavingType == CrmLeavingType.Outgoing ? owner : null,
                Files = g.Files.Where(f => !string.IsNullOrEmpty(f.Src)).Select(f => new FileEntity { Src = f.Src }).ToList()
            };
        }).ToList();
    }

    public async Task<List<CrmMessageEvent>> RegisterMessageList(List<CrmMessageEvent> messages)
    {
        // Mail is keyed by its message id and SMS by its id with an sms prefix, so both kinds
        // share one key set without clashing. For example, SMS 42 becomes the key sms42.
        var mailIds = messages.Where(m => m.GmailMessageId != null).Select(m => m.GmailMessageId).ToList();
        var smsIds = messages.Where(m => m.SmsId != 0).Select(m => m.SmsId).ToList();
        var known = new HashSet<string>();
        // Each kind of id is looked up in the store only when the batch contains any.
        if (mailIds.Count > 0)
            known.UnionWith(await messageRepository.Query().Where(m => mailIds.Contains(m.GmailMessageId)).Select(m => m.GmailMessageId).ToListAsync());
        if (smsIds.Count > 0)
            known.UnionWith((await messageRepository.Query().Where(m => smsIds.Contains(m.SmsId)).Select(m => m.SmsId).ToListAsync()).Select(i => "sms" + i));

        var registered = new List<CrmMessageEvent>();
        foreach (var message in messages)
        {
            var key = message.GmailMessageId ?? (message.SmsId != 0 ? "sms" + message.SmsId : null);
            // E-mail whose handling mode is Nothing is never registered, while SMS are registered
            // whatever the mode. The skip happens before the key is recorded.
            if (message.EmailHandleMode == EmailHandleMode.Nothing && message.MessageType == CrmMessageType.Email) continue;
            // HashSet.Add returns false for a key already stored or seen earlier in this batch, so
            // the later copy is skipped. Messages with neither id are always registered.
            if (key != null && !known.Add(key)) continue;

            // Registration returns the event it was given, hence the cast.
            registered.Add((CrmMessageEvent)await crmEventHelper.RegisterCrmEvent(message));
        }

        return registered;
    }

    /// <summary>
    /// A new file row is saved for every lead and every attachment; a message bound to two leads
    /// with three files makes six rows. Nothing checks for rows made earlier.
    /// </summary>
    public async Task AttachFilesFromCrmMessageEventToLead(List<CrmMessageEvent> messages)
    {
        foreach (var message in messages)
        foreach (var lead in message.BoundLeads)
        foreach (var file in message.Files)
        {
            await fileRepository.SaveAsync(new FileEntity { Src = file.Src, Lead = lead });
        }
    }
}
