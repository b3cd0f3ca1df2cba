using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class MessageSentViaWabaHelper : IMessageSentViaWabaHelper
{
    /// <summary>
    /// The filter has no fields of its own: every message stays, the grid's own filters and sorts apply afterwards.
    /// </summary>
    public IQueryable<MessageSentViaWaba> GetFilteredQuery(IQueryable<MessageSentViaWaba> query, MessageSentViaWabaFilterDto filter) => query;
}
