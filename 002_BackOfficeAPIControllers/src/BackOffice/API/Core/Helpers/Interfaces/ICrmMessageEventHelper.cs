using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The CRM's messages (parsed mail and sent SMS): grids and registration.
/// </summary>
public interface ICrmMessageEventHelper
{
    IQueryable<CrmMessageEvent> GetFilteredMessageQuery(IQueryable<CrmMessageEvent> query, CrmEventFilterDto filter);

    IQueryable<CrmMessageEvent> MessageEventsFilterForEntity(IQueryable<CrmMessageEvent> query, CrmForEntityFilterDto filter);

    Expression<Func<CrmMessageEvent, CrmMessageEvent>> CreateSelectorForMessageEvent(string[] columns);

    /// <summary>
    /// Parsed mail as message events: the employee whose mailbox it is becomes the responsible (and the sender of outgoing mail).
    /// </summary>
    Task<List<CrmMessageEvent>> ConvertToMessageEventList(List<CrmGmailDto> gmails);

    /// <summary>
    /// Registers each message not registered yet (by its mail id or SMS id); returns the registered ones.
    /// </summary>
    Task<List<CrmMessageEvent>> RegisterMessageList(List<CrmMessageEvent> messages);

    /// <summary>
    /// The files of incoming mail go to the leads the mail is bound to.
    /// </summary>
    Task AttachFilesFromCrmMessageEventToLead(List<CrmMessageEvent> messages);
}
